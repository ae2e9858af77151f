/*
 * Writes an Output as delimited rows: a header line of column names, then one line per item in
 * depth-first order, with each child row directly after its parent. When any top-level item has
 * children, an extra leading Level column holds each row's nesting depth, starting at 0.
 * WriteValue quotes every field.
 */
using System;
using System.Collections.Generic;
using System.CommandLine;
using System.CommandLine.IO;
using System.Globalization;
using System.Linq;


namespace BluetoothAnalyzerCli.Misc.Output;

internal class CsvOutputPrinter : IOutputPrinter
{
    /// <summary>
    /// Read from the current culture when the type is first used, so the delimiter may be ';'
    /// rather than ','.
    /// </summary>
    private static string Separator = CultureInfo.CurrentCulture.TextInfo.ListSeparator;
        
    public void Print(IConsole console, Output output)
    {
        if (output.Root.Children.Count <= 0)
            return;
            
        // True when no top-level item has children; the Level column is then left out of the
        // header and the rows.
        var onlyRoot = output.Root.Children.All(i => i.Children.Count <= 0);
            
        PrintHeader(console, output, onlyRoot);
        PrintItems(console, output, onlyRoot, output.Root.Children, 0);
    }

    private static void PrintHeader(IStandardOut console, Output output, bool onlyRoot)
    {
        if (!onlyRoot)
            WriteValue(console, "Level", true);
        // Null entries come from OutputColumnConfigExt.Visible(false) and are dropped from the
        // header.
        var columns = output.Columns.Where(c => c != null).ToArray();
        for (var index = 0; index < columns.Length; index++)
        {
            var column = columns[index]?.Name;
            if (column == null)
                continue;
            var somethingNext = index < columns.Length - 1;
            WriteValue(console, column, somethingNext);
        }
    }

    private static void PrintItems(IStandardOut console, Output output, bool onlyRoot, IReadOnlyList<OutputItem> items, int indent)
    {
        foreach (var item in items)
        {
            if (!onlyRoot)
                WriteValue(console, indent.ToString(), true);
            // Hidden columns and columns past the end of item.Values yield null and are dropped. A
            // present column whose value is null becomes an empty field.
            var values = output.Columns.Select((c, i) =>
            {
                if (c == null || i >= item.Values.Length)
                    return null;
                return item.Values[i]?.Raw ?? "";
            }).Where(s => s != null).ToArray();
            for (var index = 0; index < values.Length; index++)
            {
                var column = values[index];
                var somethingNext = index < values.Length - 1;
                WriteValue(console, column, somethingNext);
            }
                
            if (item.Children.Count > 0)
                PrintItems(console, output, onlyRoot, item.Children, indent + 1);
        }
    }

    private static void WriteValue(IStandardOut console, string text, bool somethingNext)
    {
        // Embedded quotes are doubled, and a null text becomes an empty quoted field.
        console.Out.Write("\"" + text?.Replace("\"", "\"\"") + "\"");
        if (somethingNext)
            console.Out.Write(Separator);
        else
            StandardStreamWriter.WriteLine(console.Out);
    }
}
