/*
 * Implements the overview "dump" subcommand, which prints root items of the active overview with
 * nested children, either once as a formatted table or continuously while a capture records. The
 * one-shot path selects a root range, filters it remotely, then builds an output tree through
 * AddItems and AddItem, which call each other one depth level at a time. The live path polls the
 * root child count, prints only roots that appeared since the previous poll, and recurses through
 * PrintItemLive. Both paths build the same scoped filters from the wildcard, regex and scope
 * options.
 */
using System.CommandLine;
using System.CommandLine.Builder;
using System.CommandLine.Invocation;
using System.CommandLine.IO;
using Pelrivia.Platform.NetworkRemoteControl.Analyzer;
using BluetoothAnalyzerCli.Misc;
using BluetoothAnalyzerCli.Misc.Output;
using BluetoothAnalyzerCli.Misc.Properties;
using BluetoothAnalyzerCli.Misc.Rendering;

namespace BluetoothAnalyzerCli.Commands.Overview;

public class OverviewDumpCommand : ICliCommand
{
  /// <summary>
  /// Filled by the handler, which binds each option to the property of matching name, so
  /// --root-count fills RootCount; RootCount and Format are read only on the one-shot path.
  /// </summary>
  private class DumpArgs
  {
    public bool Live { get; set; }
    public int RootCount { get; set; }
    public int Depth { get; set; }
    public int ChildCount { get; set; }
    public IEnumerable<string> Wildcard { get; set; }
    public IEnumerable<string> Regex { get; set; }
    public OverviewItemMatchingScope Scope { get; set; }
    public OutputFormat Format { get; set; }
  }

  /// <summary>
  /// Loops until a key is pressed or recording stops, and returns 1 if no root matched during the
  /// whole session, otherwise 0.
  /// </summary>
  private static int DumpLive(AnalyzerRemoteControlPrx remoteControl, System.CommandLine.IConsole console, int depth, int childCount, IEnumerable<string> wildcard, IEnumerable<string> regex, OverviewItemMatchingScope scope)
  {
    var rootItem = remoteControl.OverviewRootItem();
    // The baseline count is taken before the first poll, so roots that already existed are never
    // printed.
    var lastChildCount = remoteControl.GetOverviewItemChildCount(rootItem);
    OverviewUtils.GetScopedFilters(wildcard, regex, scope, out var descriptionFilters, out var fieldNameFilters, out var fieldValueFilters);
    var printedCount = 0;

    while (true)
    {
      if (System.Console.KeyAvailable)
      {
        console.Out.WriteLine(">> Key press, exit");
        // Reading with intercept consumes the key so it is not echoed or left in the input buffer.
        System.Console.ReadKey(true);
        break;
      }

      if (!remoteControl.IsRecording())
      {
        console.Out.WriteLine(">> Not recording, exit");
        break;
      }

      var newChildCount = remoteControl.GetOverviewItemChildCount(rootItem);
      // New roots are the index range from the previous count to the current one: with 100 before
      // and 130 now, addCount is 30 and the search starts at index 100. If the count shrank, say
      // to 90, addCount becomes 0 and the search asks for nothing.
      var addCount = newChildCount - lastChildCount;
      if (addCount < 0)
        addCount = 0;

      var items = remoteControl.SearchOverviewItems(rootItem, newChildCount - addCount, addCount, 0, descriptionFilters, fieldNameFilters, fieldValueFilters);
      // Counts every match, including those hidden by the 20-row cap, so the exit code reflects
      // matches rather than printed lines.
      printedCount += items.Length;
      // With more than 20 matches in one poll, "..." marks the skipped ones and only the last 20
      // are printed, still in their original order.
      if (items.Length > 20)
        console.Out.WriteLine("...");
      foreach (var item in items.Reverse().Take(20).Reverse())
        PrintItemLive(remoteControl, console, item, childCount, 0, depth, 4);

      // Advanced even when nothing matched, so roots already checked are not searched again.
      lastChildCount = newChildCount;
      Thread.Sleep(200);
    }

    return printedCount <= 0 ? 1 : 0;
  }

  /// <summary>
  /// Writes the formatted time, a gap of 3 plus 4 spaces per indent level (11 spaces at level 2),
  /// then the description, and recurses into children while depth stays above zero.
  /// </summary>
  private static void PrintItemLive(AnalyzerRemoteControlPrx remoteControl, System.CommandLine.IO.IStandardOut console, int item, int childCount, int indent, int depth, int secondsDigits)
  {
    var description = remoteControl.GetOverviewItemDescription(item);
    var timePs = remoteControl.GetOverviewItemTimeInPicoseconds(item);
    console.Out.Write(Formatter.TimePretty(timePs, secondsDigits));
    console.Out.Write(new string(Enumerable.Repeat(' ', 3 + indent * 4).ToArray()));
    console.Out.WriteLine(description);

    if (depth <= 0)
      return;

    var itemChildren = OverviewUtils.EnumerateChildren(remoteControl, item, childCount);
    foreach (var child in itemChildren)
      PrintItemLive(remoteControl, console, child, childCount, indent + 1, depth - 1, secondsDigits);
  }

  /// <summary>
  /// Adds the item as a row and, while depth is positive, passes its children with one level less
  /// to AddItems, with the new row as their parent.
  /// </summary>
  private static void AddItem(AnalyzerRemoteControlPrx remoteControl, OutputItem outputItem, int item, int childCount, int depth)
  {
    var description = remoteControl.GetOverviewItemDescription(item);
    var timePs = remoteControl.GetOverviewItemTimeInPicoseconds(item);
    var outputChild = outputItem.AddChild()
      .SetValues(timePs.Time(), description);

    if (depth <= 0)
      return;

    var itemChildren = OverviewUtils.EnumerateChildren(remoteControl, item, childCount);
    AddItems(remoteControl, outputChild, itemChildren, childCount, depth - 1);
  }

  /// <summary>
  /// At depth 0 the descriptions and times of all items come from one batched call and become leaf
  /// rows; otherwise each item goes through AddItem. With depth 1, roots are added by AddItem and
  /// their children arrive here at depth 0. A negative top-level depth skips the batch path, but
  /// each AddItem stops at its own check, so only roots print.
  /// </summary>
  private static void AddItems(AnalyzerRemoteControlPrx remoteControl, OutputItem outputItem, int[] items, int childCount, int depth)
  {
    if (depth == 0)
    {
      var timesDescs = OverviewUtils.GetItemsDescriptionTime(remoteControl, items);
      foreach (var timeDesc in timesDescs)
        outputItem.AddChild()
          .SetValues(timeDesc.Time.Time(), timeDesc.Description);
      return;
    }

    foreach (var item in items)
      AddItem(remoteControl, outputItem, item, childCount, depth);
  }

  public void Setup(Command root, ICliConfig config)
  {
    var dump = new ExtendedCommand("dump", "Print the content of the active overview")
    {
      Handler = CommandHandler.Create<CliCommonArgs, DumpArgs>((common, args) =>
      {
        return common.Execute(remoteControl =>
        {
          // The live path ignores root count and format and writes straight to the console; the
          // formatting scope is disposed once DumpLive returns.
          if (args.Live)
            using (common.Console.FormatOutput(ConsoleColor.White))
              return DumpLive(remoteControl, common.Console, args.Depth, args.ChildCount, args.Wildcard, args.Regex, args.Scope);

          var rootItem = remoteControl.OverviewRootItem();
          // Converts RootCount into a start index and count over the root's children.
          OverviewUtils.GetChildRange(remoteControl, rootItem, args.RootCount, out var rootItemIndexStart, out var rootItemCount);

          OverviewUtils.GetScopedFilters(args.Wildcard, args.Regex, args.Scope, out var descriptionFilters, out var fieldNameFilters, out var fieldValueFilters);
          var childItems = remoteControl.SearchOverviewItems(rootItem, rootItemIndexStart, rootItemCount, 0, descriptionFilters, fieldNameFilters, fieldValueFilters);
          // No matching root yields exit code 1 and no output.
          if (childItems.Length == 0)
            return 1;

          // Description is indented per tree level while Time stays a fixed right-aligned column.
          var output = new Output()
            .ConfigureColumns(new OutputColumnConfig
              {
                Name = "Time",
                Fixed = true,
                Alignment = HorizontalAlignment.Right
              },
              new OutputColumnConfig
              {
                Name = "Description",
                Primary = true,
                Indented = true
              });
          AddItems(remoteControl, output.Root, childItems, args.ChildCount, args.Depth);

          output.Print(common.Console, OutputPrinterFactory.Create(args.Format));
          return 0;
        });
      }),
    };
    // Each default comes from config.Overview.Dump through a factory, so configuration supplies
    // values the command line omits.
    dump.AddOption(new Option(["--root-count", "-t"], "Quantity of root items to print (negative will select from the end)")
      {
        Argument = new Argument<int>(() => config.Overview.Dump.RootCount) { Arity = ArgumentArity.ZeroOrOne }
      });
    dump.AddOption(new Option(["--depth", "-d"], "Quantity of children depth to print (0 means roots only)")
      {
        Argument = new Argument<int>(() => config.Overview.Dump.Depth) { Arity = ArgumentArity.ZeroOrOne }
      });
    dump.AddOption(new Option(["--child-count", "-c"], "Quantity of children to print at maximum (negative will select from the end)")
      {
        Argument = new Argument<int>(() => config.Overview.Dump.ChildCount) { Arity = ArgumentArity.ZeroOrOne }
      });
    // ZeroOrMore lets one option carry several patterns.
    dump.AddOption(new Option(["--wildcard", "-w"], "Condition as wildcard (applied on root items)")
      {
        Argument = new Argument<string>(() => config.Overview.Dump.Wildcard) { Arity = ArgumentArity.ZeroOrMore }
      });
    dump.AddOption(new Option(["--regex", "-r"], "Condition as regular expression (applied on root items)")
      {
        Argument = new Argument<string>(() => config.Overview.Dump.Regex) { Arity = ArgumentArity.ZeroOrMore }
      });
    dump.AddOption(new Option(["--scope", "-s"], "Where to search for condition")
      {
        Argument = new Argument<OverviewItemMatchingScope>(() => config.Overview.Dump.Scope) { Arity = ArgumentArity.ZeroOrOne }
      });
    dump.AddOption(new Option("--live", "Live display during active capture (exit with a key)")
      {
        Argument = new Argument<bool>(() => config.Overview.Dump.Live) { Arity = ArgumentArity.ZeroOrOne }
      });
    dump.AddOption(new Option("--format", "Output format")
      {
        Argument = new Argument<OutputFormat>(() => config.Overview.Dump.Format) { Arity = ArgumentArity.ZeroOrOne }
      });
    dump.AddExamples(
      ("-t 10", "Dumps the first 10 root items"),
      ("-t -10", "Dumps the last 10 root items"),
      ("-w *key", "Dumps all roots matching the wildcard in the default scope"),
      ("-w *key --scope all", "Dumps all roots matching the wildcard in any scope"),
      ("-w 2- -d 2 -c 3", "Dumps all items within first 3 children with depth of 2"));
    root.AddCommand(dump);
  }
}
