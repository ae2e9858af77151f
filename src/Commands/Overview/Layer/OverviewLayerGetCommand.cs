/*
 * Adds a get subcommand that asks the remote analyzer for the selected protocol layer and prints
 * it as a one-value output.
 */
using System.CommandLine;
using System.CommandLine.Invocation;
using BluetoothAnalyzerCli.Misc;
using BluetoothAnalyzerCli.Misc.Output;
using Pelrivia.Platform.NetworkRemoteControl.Analyzer;

namespace BluetoothAnalyzerCli.Commands.Overview.Layer
{
    public class OverviewLayerGetCommand : ICliCommand
    {
        public void Setup(Command root, ICliConfig config)
        {
            var command = new Command("get", "Get the active protocol layer")
            {
                Handler = CommandHandler.Create((CliCommonArgs common) =>
                {
                    return common.Execute(remoteControl =>
                    {
                        // The layer is written as-is inside a single-element collection, and the
                        // lambda returns 0 once the remote call completes.
                        var layer = remoteControl.GetSelectedProtocolLayer();
                        common.Console.WriteOutput([layer]);
                        return 0;
                    });
                })
            };

            root.AddCommand(command);
        }
    }
}
