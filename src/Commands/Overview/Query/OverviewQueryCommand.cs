/*
 * Builds the query command group under the given parent and attaches its clear, get and set
 * subcommands.
 */
using System.CommandLine;
using System.CommandLine.Invocation;

namespace BluetoothAnalyzerCli.Commands.Overview.Query
{
    public class OverviewQueryCommand : ICliCommand
    {
        public void Setup(Command root, ICliConfig config)
        {
            var command = new Command("query", "Operations related to the overview's queries");
            root.AddCommand(command);
            // Run without a subcommand, the group only prints its own help.
            command.Handler = CommandHandler.Create((System.CommandLine.Help.IHelpBuilder help) =>
            {
                help.Write(command);
            });

            new OverviewQueryClearCommand().Setup(command, config);
            new OverviewQueryGetCommand().Setup(command, config);
            new OverviewQuerySetCommand().Setup(command, config);
        }
    }
}
