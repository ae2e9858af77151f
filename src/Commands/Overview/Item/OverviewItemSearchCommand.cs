/*
 * Defines the overview item search subcommand. It resolves a tree path to a parent item handle and
 * gets the range of that parent's children. It turns the wildcard, regex and scope options into
 * description, field-name and field-value filters, then asks the remote analyzer to search those
 * children to the requested depth. Matches are printed as a two-column table of time and
 * description in the chosen format, and no match yields exit code 1 with nothing printed.
 */
namespace BluetoothAnalyzerCli.Commands.Overview.Item;

public class OverviewItemSearchCommand : ICliCommand
{
    public void Setup(Command root, ICliConfig config)
    {
        var command = new ExtendedCommand("search", "Search children of the specified item")
        {
            Handler = CommandHandler.Create<CliCommonArgs, SearchArgs>((common, args) =>
            {
                return common.Execute(remoteControl =>
                {
                    // An empty tree path resolves to the overview root, so the search then starts
                    // from the top-level items.
                    var parentHandle = OverviewItemUtils.GetItemHandle(remoteControl, args.TreePath);

                    // int.MaxValue is passed as the limit, so this command does not cap the range;
                    // childIndex and childCount then bound which children the server searches.
                    OverviewUtils.GetChildRange(remoteControl, parentHandle, int.MaxValue,
                        out var childIndex, out var childCount);

                    // Scope decides which of the three filter lists receive the wildcard and regex
                    // conditions; the split itself is done in OverviewUtils.
                    OverviewUtils.GetScopedFilters(args.Wildcard, args.Regex, args.Scope,
                        out var descriptionFilters, out var fieldNameFilters, out var fieldValueFilters);

                    var matchedItems = remoteControl.SearchOverviewItems(parentHandle, 
                        childIndex, childCount, args.Depth,
                        descriptionFilters, fieldNameFilters, fieldValueFilters);

                    // No match returns exit code 1 without any message, so an empty result can be
                    // detected by its exit code alone.
                    if (matchedItems.Length == 0)
                    {
                        return 1;
                    }

                    var output = new Output()
                        .ConfigureColumns([
                            new OutputColumnConfig {
                                // Time stays fixed and right-aligned so the values line up, while
                                // Description is marked as the primary column.
                                Name = "Time",
                                Fixed = true,
                                Alignment = HorizontalAlignment.Right
                            }, new OutputColumnConfig {
                                Name = "Description",
                                Primary = true
                            }])
                        ;

                    // Each matched item adds one row under the root, in the order
                    // GetItemsDescriptionTime yields them, with its picosecond time formatted by
                    // Formatter.Time.
                    foreach (var (description, timeInPs) in OverviewUtils.GetItemsDescriptionTime(remoteControl, matchedItems))
                    {
                        output.Root.AddChild()
                            .SetValues(
                                Formatter.Time(timeInPs),
                                description);
                    }

                    output.Print(common.Console, OutputPrinterFactory.Create(args.Format));

                    return 0;
                });
            })
        };

        command.AddArgument(new Argument<string>("tree-path")
        {
            Description = "Indexes in each parent as i:j:k " +
                          "(negative index to go from last, -1 being the last)",
            Arity = ArgumentArity.ExactlyOne,
        });

        command.AddOption(new Option(["--depth", "-d"])
        {
            Description = "Quantity of children depth to print (0 means roots only)",
            Argument = new Argument<int>(() => config.Overview.Item.Search.Depth)
            {
                Arity = ArgumentArity.ZeroOrOne,
            },
        });

        // ZeroOrMore lets the option be repeated, giving several wildcard conditions in the
        // Wildcard sequence; --regex behaves the same way.
        command.AddOption(new Option(["--wildcard", "-w"])
        {
            Description = "Condition as wildcard (applied to all items)",
            Argument = new Argument<string>(() => config.Overview.Item.Search.Wildcard)
            {
                Arity = ArgumentArity.ZeroOrMore,
            },
        });

        command.AddOption(new Option(["--regex", "-r"])
        {
            Description = "Condition as regular expression (applied to all items)",
            Argument = new Argument<string>(() => config.Overview.Item.Search.Regex)
            {
                Arity = ArgumentArity.ZeroOrMore,
            },
        });

        command.AddOption(new Option(["--scope", "-s"])
        {
            Description = "Where to search for condition",
            Argument = new Argument<OverviewItemMatchingScope>(() => config.Overview.Item.Search.Scope)
            {
                Arity = ArgumentArity.ZeroOrOne,
            },
        });

        command.AddOption(new Option("--format")
        {
            Description = "Output format",
            Argument = new Argument<OutputFormat>(() => config.Overview.Item.Search.Format)
            {
                Arity = ArgumentArity.ZeroOrOne,
            },
        });

        root.AddCommand(command);
    }

    /// <summary>
    /// Target of System.CommandLine model binding: the tree-path argument and each option fill the
    /// property with the matching name, for example --depth into Depth.
    /// </summary>
    private class SearchArgs
    {
        public string TreePath { get; set; } = null!;
        public int Depth { get; set; }
        public IEnumerable<string> Wildcard { get; set; } = null!;
        public IEnumerable<string> Regex { get; set; } = null!;
        public OverviewItemMatchingScope Scope { get; set; }
        public OutputFormat Format { get; set; }
    }
}
