/*
 * Registers the close subcommand, whose handler asks the remote analyzer through common.Execute to
 * close the loaded trace file and then reports exit code 0.
 */
namespace BluetoothAnalyzerCli.Commands.File;

public class FileCloseCommand : ICliCommand
{
    public void Setup(Command root, ICliConfig config)
    {
        var close = new Command("close", "Close the loaded trace file")
        {
            Handler = CommandHandler.Create<CliCommonArgs>(common =>
                common.Execute(remoteControl =>
                {
                    remoteControl.CloseTraceFile();
                    return 0;
                }))
        };

        root.AddCommand(close);
    }
}
