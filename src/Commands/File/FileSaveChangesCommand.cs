/*
 * Adds a save-changes command that asks the remote control to save the open file and exits with 0
 * once that call returns; it takes only the common arguments.
 */
using System.CommandLine;
using System.CommandLine.Invocation;
using Pelrivia.Platform.NetworkRemoteControl.Analyzer;
using BluetoothAnalyzerCli.Misc;

namespace BluetoothAnalyzerCli.Commands.File
{
    public class FileSaveChangesCommand : ICliCommand
    {
        public void Setup(Command root, ICliConfig config)
        {
            var command = new Command("save-changes", "Save changes on the open file") {Handler = CommandHandler.Create((CliCommonArgs common) => common.Execute(remoteControl =>
            {
                remoteControl.SaveChanges();
                return 0;
            }))};
            root.AddCommand(command);
        }
    }
}
