/*
 * Adds a reload command that reads the open file's path from the remote control and starts loading
 * that same path again. If no file is open, it writes an error and exits with 1. With
 * --wait-fully-loaded, whose default comes from config, the command blocks in
 * FileUtils.WaitFullyLoaded until the remote control no longer reports loading. Without it, the
 * command returns right after StartLoading.
 */
using System.CommandLine;
using System.CommandLine.Invocation;
using Pelrivia.Platform.NetworkRemoteControl.Analyzer;
using BluetoothAnalyzerCli.Misc;

namespace BluetoothAnalyzerCli.Commands.File
{
    public class FileReloadCommand : ICliCommand
    {
        public void Setup(Command root, ICliConfig config)
        {
            var command = new Command("reload", "Reload the currently open file") {Handler = CommandHandler.Create((CliCommonArgs common, bool waitFullyLoaded) => common.Execute(remoteControl =>
            {
                var state = remoteControl.GetTraceFileInfo();
                // A null info or a path that is empty or whitespace only counts as no file open.
                if (state == null || string.IsNullOrWhiteSpace(state.Path))
                {
                    ConsoleExt.WriteError(common.Console, "No file open");
                    return 1;
                }
                remoteControl.StartLoading(state.Path);
                if (waitFullyLoaded)
                {
                    FileUtils.WaitFullyLoaded(remoteControl);
                }
                return 0;
            }))};
            command.AddOption(new Option(new[] {"--wait-fully-loaded", "-w"}) {Description = "Wait that the file is fully loaded before returning", Argument = new Argument<bool>(() => config.File.Reload.WaitFullyLoaded) {Arity = ArgumentArity.ZeroOrOne}});
            root.AddCommand(command);
        }
    }
}
