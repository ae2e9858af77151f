/*
 * Registers a "dump" subcommand that prints an item and a selection of its children as a tree with
 * Time and Description columns. The handler resolves the tree path, narrows the child range with
 * GetChildRange, and turns the wildcard and regex conditions plus scope into description,
 * field-name and field-value filters. It then asks the remote control to search the children with
 * those filters, returning 1 if none match. Otherwise it adds the item as the single root row,
 * nests the matches below it through AddItems and AddItem recursion down to --depth levels, and
 * prints with a printer for the chosen format.
 */
using System.CommandLine;
using System.CommandLine.Invocation;
using Pelrivia.Platform.NetworkRemoteControl.Analyzer;
using BluetoothAnalyzerCli.Misc;
using BluetoothAnalyzerCli.Misc.Output;
using BluetoothAnalyzerCli.Misc.Rendering;
using System.Linq;

namespace BluetoothAnalyzerCli.Commands.Overview.Item
{
    /// <summary>
    /// Prints the children of the specified item in a range (first/last)
    /// or with matching conditions (matching description filter).
    /// </summary>
    public class OverviewItemDumpCommand : ICliCommand
    {
        /// <summary>
        /// Adds one row for item under outputItem, with its time formatted from picoseconds. While
        /// depth is positive, it enumerates up to childCount children and recurses with depth - 1.
        /// At depth 0 it adds only the row, which is how the handler adds the dumped item itself.
        /// </summary>
        private static void AddItem(AnalyzerRemoteControlPrx remoteControl, OutputItem outputItem, int item, int childCount, int depth)
        {
            string description = remoteControl.GetOverviewItemDescription(item);
            long time = remoteControl.GetOverviewItemTimeInPicoseconds(item);
            var outputChild = outputItem.AddChild().SetValues(Formatter.Time(time), description);
            if (depth <= 0)
                return;
            int[] children = OverviewUtils.EnumerateChildren(remoteControl, item, childCount);
            AddItems(remoteControl, outputChild, children, childCount, depth - 1);
        }

        /// <summary>
        /// At depth 0, descriptions and times for all items come from one batch call and are added
        /// as leaves; deeper levels go through AddItem one item at a time. Depth d gives d + 1
        /// levels: with depth 2 you get the matched children, their children, and then
        /// grandchildren fetched in a batch.
        /// </summary>
        private static void AddItems(AnalyzerRemoteControlPrx remoteControl, OutputItem outputItem,
            int[] items, int childCount, int depth)
        {
            if (depth == 0)
            {
                foreach (var item in OverviewUtils.GetItemsDescriptionTime(remoteControl, items))
                    outputItem.AddChild().SetValues(Formatter.Time(item.Time), item.Description);
            }
            else
            {
                foreach (int item in items)
                    AddItem(remoteControl, outputItem, item, childCount, depth);
            }
        }

        /// <summary>
        /// Configures the command.
        /// </summary>
        public void Setup(Command root, ICliConfig config)
        {
            ExtendedCommand command = new ExtendedCommand("dump",
                "Print the children of the specified item")
            {
                Handler = CommandHandler.Create((CliCommonArgs common, DumpArgs args) =>
                    common.Execute(remoteControl =>
                    {
                        int item = OverviewItemUtils.GetItemHandle(remoteControl, args.TreePath);
                        // Converts the signed --child-count into a start index and count that
                        // bound the search below.
                        OverviewUtils.GetChildRange(remoteControl, item, args.ChildCount, out int first, out int count);

                        OverviewUtils.GetScopedFilters(args.Wildcard, args.Regex, args.Scope,
                            out string[] descriptionFilters, out string[] fieldNameFilters, out string[] fieldValueFilters);

                        // Only children inside that range that pass the filters are returned, and
                        // they form the top level under the dumped item.
                        int[] children = remoteControl.SearchOverviewItems(item, first, count, 0,
                            descriptionFilters, fieldNameFilters, fieldValueFilters);
                        if (children.Length == 0)
                            return 1;

                        // Time is fixed-width and right aligned; Description is the primary column
                        // and is indented so nesting shows depth.
                        Output output = new Output()
                            .ConfigureColumns([
                                new OutputColumnConfig() { Name = "Time", Fixed = true, Alignment = HorizontalAlignment.Right },
                                new OutputColumnConfig() { Name = "Description", Primary = true, Indented = true }
                            ]);

                        // Depth 0 with count 0 adds just the dumped item's row, making it the only
                        // root child, which the next line fetches with First().
                        AddItem(remoteControl, output.Root, item, 0, 0);
                        // The matched children are nested under that row. Descendants below them
                        // are limited by the same args.ChildCount, not by the filters, which apply
                        // to the matched level only.
                        AddItems(remoteControl, output.Root.Children.First(), children, args.ChildCount, args.Depth);

                        output.Print(common.Console, OutputPrinterFactory.Create(args.Format));

                        return 0;
                    }))
            };

            // ExactlyOne makes the path required for this command, unlike the other item commands,
            // where it may be omitted.
            command.AddArgument(new Argument<string>("tree-path")
            {
                Description = "Indexes in each parent as i:j:k (negative index to go from last, -1 being the last)",
                Arity = ArgumentArity.ExactlyOne
            });
            command.AddOption(new Option(["--depth", "-d"])
            {
                Description = "Quantity of children depth to print (0 means roots only)",
                Argument = new Argument<int>(() => config.Overview.Item.Dump.Depth)
                {
                    Arity = ArgumentArity.ZeroOrOne
                }
            });
            command.AddOption(new Option(["--child-count", "-c"])
            {
                Description = "Quantity of children to print at maximum (negative will select from the end)",
                Argument = new Argument<int>(() => config.Overview.Item.Dump.ChildCount)
                {
                    Arity = ArgumentArity.ZeroOrOne
                }
            });
            // ZeroOrMore lets several patterns be given; they reach the handler as the Wildcard
            // and Regex sequences of DumpArgs.
            command.AddOption(new Option(["--wildcard", "-w"])
            {
                Description = "Condition as wildcard (applied on root items)",
                Argument = new Argument<string>(() => config.Overview.Item.Dump.Wildcard!)
                {
                    Arity = ArgumentArity.ZeroOrMore
                }
            });
            command.AddOption(new Option(["--regex", "-r"])
            {
                Description = "Condition as regular expression (applied on root items)",
                Argument = new Argument<string>(() => config.Overview.Item.Dump.Regex!)
                {
                    Arity = ArgumentArity.ZeroOrMore
                }
            });
            command.AddOption(new Option(["--scope", "-s"])
            {
                Description = "Where to search for condition",
                Argument = new Argument<OverviewItemMatchingScope>(() => config.Overview.Item.Dump.Scope)
                {
                    Arity = ArgumentArity.ZeroOrOne
                }
            });
            command.AddOption(new Option("--format")
            {
                Description = "Output format",
                Argument = new Argument<OutputFormat>(() => config.Overview.Item.Dump.Format)
                {
                    Arity = ArgumentArity.ZeroOrOne
                }
            });
            root.AddCommand(command);
        }

        /// <summary>
        /// Target the handler binds the argument and option values into, one property per argument
        /// or option (tree-path becomes TreePath).
        /// </summary>
        private class DumpArgs
        {
            public string TreePath { get; set; } = default!;
            public int Depth { get; set; }
            public int ChildCount { get; set; }
            public IEnumerable<string>? Wildcard { get; set; }
            public IEnumerable<string>? Regex { get; set; }
            public OverviewItemMatchingScope Scope { get; set; }
            public OutputFormat Format { get; set; }
        }
    }
}
