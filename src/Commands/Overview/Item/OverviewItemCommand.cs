/*
 * Builds the "item" command group under the given root and attaches every item subcommand to it by
 * calling each one's Setup with the same config. Each child Setup adds its own command to this
 * group. Invoking the group without a subcommand runs a handler that writes the group's help text
 * through the injected IHelpBuilder.
 */
using System.CommandLine;
using System.CommandLine.Help;
using System.CommandLine.Invocation;
using BluetoothAnalyzerCli.Misc;

namespace BluetoothAnalyzerCli.Commands.Overview.Item
{
    /// <summary>
    /// Operations related to an item of the overview.
    /// </summary>
    public class OverviewItemCommand : ICliCommand
    {
        /// <summary>
        /// Configures the command.
        /// </summary>
        public void Setup(Command root, ICliConfig config)
        {
            Command command = new Command("item", "Operations related to the overview's items");
            // The group is added to root first, and children are attached afterwards, so the order
            // of the Setup calls below is the order in which subcommands are added to it.
            root.AddCommand(command);
            // The lambda captures this group's command, so the help written describes "item" and
            // its subcommands rather than the root.
            command.Handler = CommandHandler.Create((IHelpBuilder help) => help.Write(command));

            new OverviewItemInfoCommand().Setup(command, config);
            new OverviewItemChildCountCommand().Setup(command, config);
            new OverviewItemDescriptionCommand().Setup(command, config);
            new OverviewItemTimeCommand().Setup(command, config);
            new OverviewItemDataCommand().Setup(command, config);
            new OverviewItemFieldCommand().Setup(command, config);
            new OverviewItemReportCommand().Setup(command, config);
            new OverviewItemDumpCommand().Setup(command, config);
            new OverviewItemSearchCommand().Setup(command, config);
            new OverviewItemSelectCommand().Setup(command, config);
            new OverviewItemMarkCommand().Setup(command, config);
        }
    }
}
