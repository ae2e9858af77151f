/*
 * Registers a "description" subcommand that resolves the optional tree path to an item handle,
 * fetches that item's description text from the remote control, and writes it to output. The
 * handler returns 0 once the text is written.
 */
using System.CommandLine;
using System.CommandLine.Invocation;
using BluetoothAnalyzerCli.Misc;

namespace BluetoothAnalyzerCli.Commands.Overview.Item
{
    /// <summary>
    /// Show description (item column) of the specified item.
    /// </summary>
    public class OverviewItemDescriptionCommand : ICliCommand
    {
        /// <summary>
        /// Configures the command.
        /// </summary>
        public void Setup(Command root, ICliConfig config)
        {
            Command command = new Command("description", "Show description (item column) of the specified item")
            {
                Handler = CommandHandler.Create((CliCommonArgs common, string treePath) =>
                    common.Execute(remoteControl =>
                    {
                        int item = OverviewItemUtils.GetItemHandle(remoteControl, treePath);
                        // The description is the item-column text of the overview and is printed
                        // exactly as received, with nothing added around it.
                        string description = remoteControl.GetOverviewItemDescription(item);
                        common.Console.WriteOutput(description);
                        return 0;
                    }))
            };
            // ZeroOrOne lets the path be omitted; GetItemHandle decides which item that means.
            command.AddArgument(new Argument<string>("tree-path")
            {
                Description = "Indexes in each parent as i:j:k (negative index to go from last, -1 being the last)",
                Arity = ArgumentArity.ZeroOrOne
            });
            root.AddCommand(command);
        }
    }
}
