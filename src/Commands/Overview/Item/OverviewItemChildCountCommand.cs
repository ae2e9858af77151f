/*
 * Registers a "child-count" subcommand that resolves a colon-separated tree path to an item handle
 * through OverviewItemUtils. It then asks the remote control how many children that item has and
 * writes the number as text. The work runs inside common.Execute, which supplies the remote
 * control connection, and the handler returns 0 after writing.
 */
using System.CommandLine;
using System.CommandLine.Invocation;
using BluetoothAnalyzerCli.Misc;

namespace BluetoothAnalyzerCli.Commands.Overview.Item
{
    /// <summary>
    /// Show quantity of children of the specified item.
    /// </summary>
    public class OverviewItemChildCountCommand : ICliCommand
    {
        /// <summary>
        /// Configures the command.
        /// </summary>
        public void Setup(Command root, ICliConfig config)
        {
            Command command = new Command("child-count", "Show quantity of children of the specified item")
            {
                Handler = CommandHandler.Create((CliCommonArgs common, string treePath) =>
                    common.Execute(remoteControl =>
                    {
                        int item = OverviewItemUtils.GetItemHandle(remoteControl, treePath);
                        // The count is printed exactly as the remote side reports it, with no
                        // range check here.
                        int childCount = remoteControl.GetOverviewItemChildCount(item);
                        common.Console.WriteOutput(childCount.ToString());
                        return 0;
                    }))
            };
            // ZeroOrOne lets the path be omitted; GetItemHandle decides which item an absent path
            // resolves to.
            command.AddArgument(new Argument<string>("tree-path")
            {
                Description = "Indexes in each parent as i:j:k (negative index to go from last, -1 being the last)",
                Arity = ArgumentArity.ZeroOrOne
            });
            root.AddCommand(command);
        }
    }
}
