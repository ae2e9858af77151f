/*
 * Builds the layer command group under the given parent and attaches its list, get and set
 * subcommands, passing the same config to each.
 */
using System.CommandLine;
using System.CommandLine.Invocation;

namespace BluetoothAnalyzerCli.Commands.Overview.Layer
{
    public class OverviewLayerCommand : ICliCommand
    {
        public void Setup(Command root, ICliConfig config)
        {
            var command = new Command("layer", "Operations related to the overview's layers");
            root.AddCommand(command);
            // Run with no subcommand, the group only prints its own help text.
            command.Handler = CommandHandler.Create((System.CommandLine.Help.IHelpBuilder help) =>
            {
                help.Write(command);
            });

            new OverviewLayerListCommand().Setup(command, config);
            new OverviewLayerGetCommand().Setup(command, config);
            new OverviewLayerSetCommand().Setup(command, config);
        }
    }
}
