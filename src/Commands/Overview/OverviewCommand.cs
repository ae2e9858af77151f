/*
 * Registers the "overview" command group and implements its "count" subcommand, which counts
 * overview items matching wildcard or regex conditions through the analyzer remote control. The
 * group command only prints its help and passes the same config to each subcommand's Setup. Count
 * either makes one pass over a chosen range of root items, printing one name/value row per
 * condition. With --live, it instead polls every 200 ms and adds up matches among newly appended
 * root items until a key is pressed or recording stops. Both paths return exit code 1 when nothing
 * matched and 0 otherwise.
 */
using System.CommandLine;
using System.CommandLine.Help;
using System.CommandLine.Invocation;
using System.CommandLine.IO;

using Pelrivia.Platform.NetworkRemoteControl.Analyzer;

using BluetoothAnalyzerCli.Commands.Overview.Layer;
using BluetoothAnalyzerCli.Commands.Overview.Query;
using BluetoothAnalyzerCli.Commands.Overview.Item;
using BluetoothAnalyzerCli.Misc;
using BluetoothAnalyzerCli.Misc.Output;

namespace BluetoothAnalyzerCli.Commands.Overview
{
    /// <summary>
    /// Operate on the current protocol overview.
    /// See the Ice protocol for BluetoothAnalyzerRemoteControl.
    /// </summary>
    public class OverviewCommand : ICliCommand
    {
        /// <summary>
        /// Invoking "overview" without a subcommand prints its help, and each subcommand attaches
        /// itself beneath this command using the same config.
        /// </summary>
        public void Setup(Command root, ICliConfig config)
        {
            Command command = new("overview", "Operations related to the overview");
            root.AddCommand(command);
            command.Handler = CommandHandler.Create((IHelpBuilder help) => help.Write(command));
            new OverviewListCommand().Setup(command, config);
            new OverviewGetCommand().Setup(command, config);
            new OverviewSetCommand().Setup(command, config);
            new OverviewInfoCommand().Setup(command, config);
            new OverviewCountCommand().Setup(command, config);
            new OverviewDumpCommand().Setup(command, config);
            new OverviewSearchCommand().Setup(command, config);
            new OverviewLayerCommand().Setup(command, config);
            new OverviewQueryCommand().Setup(command, config);
            new OverviewItemCommand().Setup(command, config);
        }
    }

    /// <summary>
    /// Count items in the specified root and its children.
    /// See the Ice protocol for BluetoothAnalyzerRemoteControl.
    /// </summary>
    public class OverviewCountCommand : ICliCommand
    {
        /// <summary>
        /// System.CommandLine binds these properties from the count options, matching each to the
        /// option of the same name (--root-count to RootCount, and so on).
        /// </summary>
        class CountArgs
        {
            public bool Live { get; set; }
            public int RootCount { get; set; }
            public int Depth { get; set; }
            public IEnumerable<string>? Wildcard { get; set; }
            public IEnumerable<string>? Regex { get; set; }
            public OverviewItemMatchingScope Scope { get; set; }
            public OutputFormat Format { get; set; }
        }

        /// <summary>
        /// Polls the capture and, for each condition, counts matches among root items appended
        /// since the previous poll, keeping running totals in counts. Only roots added after the
        /// first child count is read are examined, so items already present at start are never
        /// counted. The same console rows are rewritten on every pass. Returns 1 if the totals sum
        /// to zero, else 0.
        /// </summary>
        private static int CountLive(AnalyzerRemoteControlPrx remoteControl, IConsole console,
                                     int depth, IEnumerable<string>? wildcard, IEnumerable<string>? regex,
                                     OverviewItemMatchingScope scope)
        {
            var filters = OverviewUtils.GetFilters(wildcard, regex);
            var filterWidth = filters.Max(s => s.Length);
            int rootHandle = remoteControl.OverviewRootItem();
            int rootChildCount = remoteControl.GetOverviewItemChildCount(rootHandle);
            // This is the row where the live table starts; the cursor returns here on each pass so
            // the table is redrawn in place rather than scrolling.
            int consoleY = Console.CursorTop;
            var counts = new int[filters.Length];
            do
            {
                if (Console.KeyAvailable)
                {
                    console.Out.WriteLine(">> Key press, exit");
                    // Reads the key with intercept set, so it is neither echoed nor left in the
                    // input buffer.
                    Console.ReadKey(true);
                    break;
                }
                if (!remoteControl.IsRecording())
                {
                    console.Out.WriteLine(">> Not recording, exit");
                    break;
                }
                int newRootChildCount = remoteControl.GetOverviewItemChildCount(rootHandle);
                // Only growth is searched: with 10 roots before and 13 now, the delta is 3, so
                // indices 10 to 12 are searched. If the count shrinks, the delta is clamped to 0.
                int newRootChildCountDelta = newRootChildCount - rootChildCount;
                if (newRootChildCountDelta < 0) newRootChildCountDelta = 0;
                Console.SetCursorPosition(0, consoleY);
                for (var i = 0; i < filters.Length; ++i)
                {
                    var filter = filters[i];
                    // When roots were added, newRootChildCount minus the delta equals the previous
                    // count, so each new root is searched once and its matches are added to the
                    // running total.
                    counts[i] += CountCondition(remoteControl, rootHandle,
                        newRootChildCount - newRootChildCountDelta, newRootChildCountDelta,
                        depth, filter, scope);
                    // With a width of 5, "{0,5}  {1}" prints filter "2-" with count 4 as "   2-
                    // 4", right-aligning the condition column.
                    var lineFormat = $"{{0,{filterWidth}}}  {{1}}";
                    console.Out.WriteLine(string.Format(lineFormat, filter, counts[i]));
                }
                rootChildCount = newRootChildCount;
                Thread.Sleep(200);
            } while (true);
            return counts.Sum() <= 0 ? 1 : 0;
        }

        /// <summary>
        /// Counts matches of one condition within rootChildCount root items starting at
        /// rootChildIndex, searching depth levels of children. The scope decides which of the
        /// description, field-name and field-value filter arrays receive the condition, and the
        /// result is the length of the returned match array.
        /// </summary>
        private static int CountCondition(AnalyzerRemoteControlPrx remoteControl,
            int rootHandle, int rootChildIndex, int rootChildCount,
            int depth,
            string condition, OverviewItemMatchingScope scope)
        {
            OverviewUtils.GetScopedFilters(new []{condition}, scope,
                out var descriptionFilters, out var fieldNameFilters, out var fieldValueFilters);
            return remoteControl.SearchOverviewItems(rootHandle, rootChildIndex, rootChildCount, depth,
                descriptionFilters, fieldNameFilters, fieldValueFilters).Length;
        }

        public void Setup(Command root, ICliConfig config)
        {
            var command = new ExtendedCommand("count", "Count root items matching the specified conditions")
            {
                Handler = CommandHandler.Create<CliCommonArgs, CountArgs>((common, args) => {
                    return common.Execute(remoteControl =>
                    {
                        if (args.Live)
                        {
                            // The value returned by FormatOutput is disposed when CountLive
                            // returns, whether the loop ended on a key press or because recording
                            // stopped.
                            using (common.Console.FormatOutput(ConsoleColor.White))
                            {
                                return CountLive(remoteControl, common.Console, args.Depth,
                                    args.Wildcard, args.Regex, args.Scope);
                            }
                        }
                        else
                        {
                            int rootHandle = remoteControl.OverviewRootItem();
                            var output = new Misc.Output.Output();
                            int total = 0;
                            // Each condition is counted separately, so an item matching two
                            // conditions adds to total twice.
                            foreach (var filter in OverviewUtils.GetFilters(args.Wildcard, args.Regex))
                            {
                                // RootCount picks the range of root children; per the option text,
                                // a negative value selects from the end.
                                OverviewUtils.GetChildRange(remoteControl, rootHandle, args.RootCount,
                                                            out int first, out int count);
                                int conditionCount = CountCondition(remoteControl, rootHandle, first, count,
                                    args.Depth, filter, args.Scope);
                                output.AddSimpleNameValue((filter, Formatter.Dec(conditionCount)));
                                total += conditionCount;
                            }
                            output.Print(common.Console, OutputPrinterFactory.Create(args.Format));
                            return total <= 0 ? 1 : 0;
                        }
                    });
                })
            };
            // Each option's default comes from config.Overview.Count through a factory, which
            // System.CommandLine uses when the option is absent.
            command.AddOption(new Option(new[] { "--root-count", "-t" })
            {
                Description = "Quantity of root items to print (negative will select from the end)",
                Argument = new Argument<int>(() => config.Overview.Count.RootCount)
                {
                    Arity = ArgumentArity.ZeroOrOne
                }
            });
            command.AddOption(new Option(new[] {"--depth", "-d" })
            {
                Description = "Quantity of children depth to print (0 means roots only)",
                Argument = new Argument<int>(() => config.Overview.Count.Depth)
                {
                    Arity = ArgumentArity.ZeroOrOne
                }
            });
            // ZeroOrMore lets several conditions follow one flag, as in "-w 2- 3-", and each
            // becomes its own row and its own count.
            command.AddOption(new Option(new[] { "--wildcard", "-w" })
            {
                Description = "Condition as wildcard (applied to all items)",
                Argument = new Argument<string>(() => config.Overview.Count.Wildcard)
                {
                    Arity = ArgumentArity.ZeroOrMore
                }
            });
            command.AddOption(new Option(new[] { "--regex", "-r" })
            {
                Description = "Condition as regular expression (applied to all items)",
                Argument = new Argument<string>(() => config.Overview.Count.Regex)
                {
                    Arity = ArgumentArity.ZeroOrMore
                }
            });
            command.AddOption(new Option(new[] {"--scope", "-s" })
            {
                Description = "Where to search for condition",
                Argument = new Argument<OverviewItemMatchingScope>(() => config.Overview.Count.Scope)
                {
                    Arity = ArgumentArity.ZeroOrOne
                }
            });
            command.AddOption(new Option("--live")
            {
                Description = "Live display during active capture (exit with a key)",
                Argument = new Argument<bool>(() => config.Overview.Count.Live)
                {
                    Arity = ArgumentArity.ZeroOrOne
                }
            });
            command.AddOption(new Option("--format")
            {
                Description = "Output format",
                Argument = new Argument<OutputFormat>(() => config.Overview.Count.Format)
                {
                    Arity = ArgumentArity.ZeroOrOne
                }
            });
            command.AddExamples(
                ("-w 2- 3-", "Counts all root items matching '2-' or '3-' wildcards in the default scope")
                );
            root.AddCommand(command);
        }
    }
}
