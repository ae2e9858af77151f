/*
 * Registers export-audio, which passes its one required path argument unchanged to the remote
 * control's ExportAudio and returns 0 once that call returns. The path is described as a directory
 * on the server side, so this command does no local check on it.
 */
using System.CommandLine;
using System.CommandLine.Invocation;

namespace BluetoothAnalyzerCli.Commands.Bluetooth;

public class BluetoothExportAudioCommand : ICliCommand
{
    public void Setup(Command root, ICliConfig config)
    {
        var commandExportAudio = new Command("export-audio", "Export all audio of the loaded file to the specified folder")
        {
            Handler = CommandHandler.Create((CliCommonArgs common, string path) =>
            {
                return common.Execute(remoteControl =>
                {
                    remoteControl.ExportAudio(path);
                    
                    return 0;
                });
            })
        };

        commandExportAudio.AddArgument(new Argument<string>("path")
        {
            Description = "Directory to store the audio files (on the server side)", Arity = ArgumentArity.ExactlyOne
        });

        root.AddCommand(commandExportAudio);
    }
}
