/*
 * Adds the load-settings subcommand, which reads a whole file into memory and sends its bytes to
 * the remote application as its settings.
 */
using System.CommandLine;
using System.CommandLine.Invocation;

namespace BluetoothAnalyzerCli.Commands.App;

public class AppLoadSettingsCommand : ICliCommand
{
    public void Setup(Command root, ICliConfig config)
    {
        var command = new Command("load-settings", "Load settings from the specified file")
        {
            new Argument<string>("filename")
            {
                Description = "Path of the file (on the server side)",
                Arity = ArgumentArity.ExactlyOne
            }
        };

        root.AddCommand(command);

        command.Handler = CommandHandler.Create((CliCommonArgs common, string filename) => common.Execute(
                                                    remoteControl =>
                                                    {
                                                        // File.ReadAllBytes runs in this CLI process, so the
                                                        // path is resolved against its file system and
                                                        // working directory; a missing file throws before
                                                        // ConfigureSettings is called.
                                                        remoteControl.ConfigureSettings(System.IO.File.ReadAllBytes(filename));

                                                        return 0;
                                                    }));
    }
}
