/*
 * Prints a tree of output items as an aligned text table. The tree is walked depth-first into flat
 * rows that remember their nesting depth. Each configured column reads one value slot of a row,
 * preferring its pretty text over its raw text. Rendering runs in non-ANSI mode.
 */
using System.Collections.Generic;
using System.CommandLine;
using System.CommandLine.Rendering;
using System.Linq;
using BluetoothAnalyzerCli.Misc.Rendering;

namespace BluetoothAnalyzerCli.Misc.Output;

internal class PrettyOutputPrinter : IOutputPrinter
{
    private const int IndentSize = 4;

    public void Print(IConsole console, Output output)
    {
        // An empty tree prints nothing, not even the header row.
        if (output.Root.Children.Count == 0)
            return;
            
        var terminal = console.GetTerminalSafe(true, OutputMode.NonAnsi);
        var renderer = new ConsoleRenderer(terminal, OutputMode.NonAnsi, true);
        var view = new ColumnView<FlatOutputItem>();
        // Null column slots are skipped, but index keeps the original position, so each view
        // column still reads its own value slot.
        foreach (var (config, index) in output.Columns.Select((c, idx) => (c, idx)).Where(p => p.c != null))
            view.AddColumn(config.Convert<FlatOutputItem>((t, i, c) =>
            {
                // Rows may carry fewer values than there are columns, and missing cells come back
                // null.
                if (index >= t.Values.Length)
                    return null;
                var item = t.Values[index]?.Pretty ?? t.Values[index]?.Raw;
                if (!c.Indented || item == null)
                    return item;
                // A row at depth 2 gets eight leading spaces before its text.
                return new string(' ', t.Indent * IndentSize) + item;
            }));
        view.Lines = FlattenItems(0, output.Root.Children).ToArray();
        view.Render(terminal, renderer);
    }

    /// <summary>
    /// A parent is yielded before its children, so each subtree follows its parent row.
    /// </summary>
    private static IEnumerable<FlatOutputItem> FlattenItems(int indent, IEnumerable<OutputItem> items)
    {
        foreach (var item in items)
        {
            yield return FlatOutputItem.Create(indent, item);
            foreach (var subitem in FlattenItems(indent + 1, item.Children))
                yield return subitem;
        }
    }
}

internal class FlatOutputItem
{
    public int Indent;
    public OutputValue[] Values;

    public static FlatOutputItem Create(int indent, OutputItem item)
    {
        return new FlatOutputItem
        {
            Indent = indent,
            Values = item.Values,
        };
    }
}
