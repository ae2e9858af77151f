/*
 * Adds a search subcommand that matches overview items in the remote analyzer against wildcard and
 * regex filters, either once or live while recording. Options bind by name into SearchArgs, and
 * OverviewUtils turns the filters into per-scope arrays. The handler then either polls newly added
 * root items in a loop or searches a chosen root range once and prints a Time/Description table.
 * Both paths return 1 when nothing matched or was shown, and 0 otherwise.
 */
using System.CommandLine;
using System.CommandLine.Invocation;
using System.CommandLine.IO;
using BluetoothAnalyzerCli.Misc;
using BluetoothAnalyzerCli.Misc.Output;
using Pelrivia.Platform.NetworkRemoteControl.Analyzer;

namespace BluetoothAnalyzerCli.Commands.Overview
{
    public class OverviewSearchCommand : ICliCommand
    {
        /// <summary>
        /// Caps how many matches from one live poll are printed; when there are more, a single
        /// "..." line stands in for the older ones.
        /// </summary>
        private const int ItemsDisplayCount = 20;

        public void Setup(Command root, ICliConfig config)
        {
            // Polls the overview root every 200 ms and searches only the root children added since
            // the previous poll, so each new root is searched once. It stops on any key press or
            // once recording ends, and returns 1 if it never printed an item, else 0.
            static int SearchLive(AnalyzerRemoteControlPrx remoteControl, IConsole console, int depth, 
                IEnumerable<string> wildcard, IEnumerable<string> regex, OverviewItemMatchingScope scope)
            {
                int rootHandle = remoteControl.OverviewRootItem();
                // Starting from the current child count means items already present when the
                // search begins are never shown.
                int lastCount = remoteControl.GetOverviewItemChildCount(rootHandle);

                OverviewUtils.GetScopedFilters(wildcard, regex, scope, out string[] descriptionFilters, out string[] fieldNameFilters, out string[] fieldValueFilters);

                int itemsCount = 0;
                while (true)
                {
                    // Key detection uses the process console directly while output goes through
                    // the injected console; ReadKey(true) consumes the pending key without echoing
                    // it.
                    if (Console.KeyAvailable)
                    {
                        console.Out.WriteLine(">> Key press, exit");
                        Console.ReadKey(true);
                        break;
                    }

                    if (!remoteControl.IsRecording())
                    {
                        console.Out.WriteLine(">> Not recording, exit");
                        break;
                    }

                    // Example: lastCount 100 and newCount 130 give 30 new items, so the search
                    // covers root indices 100 to 129.
                    var newCount = remoteControl.GetOverviewItemChildCount(rootHandle);
                    var newItemsCount = newCount - lastCount;
                    // If the child count shrank, the range is clamped to zero items instead of
                    // going negative, and lastCount still resets to the new count below.
                    if (newItemsCount < 0)
                        newItemsCount = 0;

                    var items = remoteControl.SearchOverviewItems(rootHandle, newCount - newItemsCount, 
                        newItemsCount, depth, descriptionFilters, fieldNameFilters, fieldValueFilters);
                    if(items.Length > ItemsDisplayCount)
                        console.Out.WriteLine("...");
                    // Reverse, Take, Reverse keeps the last ItemsDisplayCount matches in their
                    // original order; e.g. 25 matches print "..." and then matches 6 through 25.
                    foreach (var item in items.Reverse().Take(ItemsDisplayCount).Reverse())
                    {
                        var description = remoteControl.GetOverviewItemDescription(item);
                        var time = remoteControl.GetOverviewItemTimeInPicoseconds(item);
                        console.Out.WriteLine(Formatter.TimePretty(time, 4) + "  " + description);
                        // Counts only printed items, so the return value reflects what was
                        // displayed rather than everything that matched.
                        itemsCount++;
                    }
                    lastCount = newCount;
                    // Sets the poll interval; without it the loop would issue remote calls back to
                    // back.
                    Thread.Sleep(200);
                }
                return itemsCount <= 0 ? 1 : 0;
            }

            var command = new Misc.ExtendedCommand("search", "Search items in the active overview")
            {
                Handler = CommandHandler.Create<CliCommonArgs, SearchArgs>((common, args) =>
                {
                    return common.Execute(remoteControl =>
                    {
                        if (args.Live)
                        {
                            // Live output runs inside a white-formatted scope that the using block
                            // disposes when SearchLive returns.
                            using (ConsoleExt.FormatOutput(common.Console, ConsoleColor.White))
                                return SearchLive(remoteControl, common.Console, args.Depth, args.Wildcard, args.Regex, args.Scope);
                        }
                        
                        var rootHandle = remoteControl.OverviewRootItem();

                        // Turns --root-count into a start index and count: negative values count
                        // from the end, and the count is clamped to the available roots.
                        OverviewUtils.GetChildRange(remoteControl, rootHandle, args.RootCount, out int rootIndex, out int rootCount);
                        OverviewUtils.GetScopedFilters(args.Wildcard, args.Regex, args.Scope, out string[] descriptionFilters, out string[] fieldNameFilters, out string[] fieldValueFilters);

                        var found = remoteControl.SearchOverviewItems(rootHandle, rootIndex, rootCount, args.Depth,
                            descriptionFilters, fieldNameFilters, fieldValueFilters);
                        // An empty result skips the table and yields exit code 1 with no output.
                        if (found.Length == 0)
                            return 1;

                        var output = new Output().ConfigureColumns(
                            new OutputColumnConfig { Name = "Time", Fixed = true, Alignment = Misc.Rendering.HorizontalAlignment.Right },
                            new OutputColumnConfig { Name = "Description", Primary = true }
                        );
                        // Descriptions and times are fetched in bulk rather than one call per
                        // item; GetItemsDescriptionTime handles the batching.
                        foreach (var item in OverviewUtils.GetItemsDescriptionTime(remoteControl, found))
                        {
                            output.Root.AddChild().SetValues(Formatter.Time(item.Time), item.Description);
                        }

                        output.Print(common.Console, OutputPrinterFactory.Create(args.Format));
                        return 0;
                    });
                })
            };
            // Each option's default comes from the matching config value when the flag is omitted;
            // option names map to SearchArgs properties by name, e.g. --root-count to RootCount.
            command.AddOption(new Option(new[] { "--root-count", "-t" })
            {
                Description = "Quantity of root items to print (negative will select from the end)",
                Argument = new Argument<int>(() => config.Overview.Search.RootCount) { Arity = ArgumentArity.ZeroOrOne }
            });
            command.AddOption(new Option(new[] { "--depth", "-d" })
            {
                Description = "Quantity of children depth to print (0 means roots only)",
                Argument = new Argument<int>(() => config.Overview.Search.Depth) { Arity = ArgumentArity.ZeroOrOne }
            });
            // ZeroOrMore lets -w and -r be given several times, and all wildcards and regexes are
            // merged into one filter list.
            command.AddOption(new Option(new[] { "--wildcard", "-w" })
            {
                Description = "Condition as wildcard (applied to all items)",
                Argument = new Argument<string>(() => config.Overview.Search.Wildcard) { Arity = ArgumentArity.ZeroOrMore }
            });
            command.AddOption(new Option(new[] { "--regex", "-r" })
            {
                Description = "Condition as regular expression (applied to all items)",
                Argument = new Argument<string>(() => config.Overview.Search.Regex) { Arity = ArgumentArity.ZeroOrMore }
            });
            command.AddOption(new Option(new[] { "--scope", "-s" })
            {
                Description = "Where to search for condition",
                Argument = new Argument<OverviewItemMatchingScope>(() => config.Overview.Search.Scope) { Arity = ArgumentArity.ZeroOrOne }
            });
            command.AddOption(new Option("--live")
            {
                Description = "Live display during active capture (exit with a key)",
                Argument = new Argument<bool>(() => config.Overview.Search.Live) { Arity = ArgumentArity.ZeroOrOne }
            });
            command.AddOption(new Option("--format")
            {
                Description = "Output format",
                Argument = new Argument<OutputFormat>(() => config.Overview.Search.Format) { Arity = ArgumentArity.ZeroOrOne }
            });

            // In these examples, -t -100 selects the last 100 roots, and --scope all falls to the
            // default branch of GetScopedFilters, which searches both field names and values.
            command.AddExamples(
                ("-w *key -t 100", "Search the first 100 roots for the specified wildcard", ExampleScope.SubCommandOnly),
                ("-w *key -t -100", "Search the last 100 roots for the specified wildcard", ExampleScope.SubCommandOnly),
                ("-w *key --scope all", "Search all roots matching the wildcard in any scope", ExampleScope.SubCommandOnly),
                ("-w 2- -d 10", "Search all items including children with depth of 10", ExampleScope.SubCommandOnly)
            );
            root.AddCommand(command);
        }

        /// <summary>
        /// Receives the parsed option values by property name; Wildcard and Regex are nullable, and
        /// OverviewUtils treats null as no filters.
        /// </summary>
        private class SearchArgs
        {
            public bool Live { get; set; }
            public int RootCount { get; set; }
            public int Depth { get; set; }
            public IEnumerable<string>? Wildcard { get; set; }
            public IEnumerable<string>? Regex { get; set; }
            public OverviewItemMatchingScope Scope { get; set; }
            public OutputFormat Format { get; set; }
        }
    }
}
