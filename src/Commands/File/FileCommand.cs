/*
 * Builds the file command group. It adds the file command to the given root and makes it print its
 * own help when run without a subcommand. It then attaches each file subcommand beneath it,
 * passing the shared config along.
 */
namespace BluetoothAnalyzerCli.Commands.File;

public class FileCommand : ICliCommand
{
    public void Setup(Command root, ICliConfig config)
    {
        var file = new Command("file", "Operations related to files");
        root.AddCommand(file);

        file.Handler = CommandHandler.Create<IHelpBuilder>(help => help.Write(file));
        
        new FileLoadCommand().Setup(file, config);
        new FileReloadCommand().Setup(file, config);
        new FileSaveChangesCommand().Setup(file, config);
        new FileInfoCommand().Setup(file, config);
        new FileRecordingOptionsCommand().Setup(file, config);
        new FileMarkersCommand().Setup(file, config);
        new FileStatusCommand().Setup(file, config);
        new FileCloseCommand().Setup(file, config);
    }
}
