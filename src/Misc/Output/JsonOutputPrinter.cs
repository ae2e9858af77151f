/*
 * Writes an Output as an indented JSON document of the form {"items": [...]}, with one object per
 * item. Each object's keys are the visible column names with spaces removed, and its values are
 * the Raw strings. Items with children get a trailing "children" array, printed recursively two
 * indent levels deeper. All values, numbers included, are written as strings.
 */
using System.Collections.Generic;
using System.CommandLine;
using System.CommandLine.IO;
using System.Linq;

namespace BluetoothAnalyzerCli.Misc.Output;

internal class JsonOutputPrinter : IOutputPrinter
{
    private const int IndentSize = 4;
        
    public void Print(IConsole console, Output output)
    {
        WriteIndentedLine(console, "{", 0);
        WriteIndentedLine(console, "\"items\": [", 1);
        PrintItems(console, output, output.Root.Children, 2);
        WriteIndentedLine(console, "]", 1);
        WriteIndentedLine(console, "}", 0);
    }

    private static void PrintItems(IStandardOut console, Output output, IReadOnlyList<OutputItem> items, int indent)
    {
        for (var index = 0; index < items.Count; index++)
        {
            var item = items[index];
            WriteIndentedLine(console, "{", indent);
            // Pairs each visible column with the item's Raw value. A missing or null value becomes
            // null here and prints as an empty string.
            var values = output.Columns.Select((c, ci) => (Name: c?.Name, Value: c != null && ci < item.Values.Length ? item.Values[ci]?.Raw : null)).Where(v => v.Name != null).ToArray();
            for (var paramIndex = 0; paramIndex < values.Length; paramIndex++)
            {
                var value = values[paramIndex];
                // The last field still needs a comma when a children array follows.
                var notLast = paramIndex < values.Length - 1 || item.Children.Count > 0;
                WriteIndentedLine(console, $"{JsonName(value.Name)}: {JsonString(value.Value)}" + (notLast ? "," : ""), indent + 1);
            }
            if (item.Children.Count > 0)
            {
                WriteIndentedLine(console, "\"children\": [", indent + 1);
                PrintItems(console, output, item.Children, indent + 2);
                WriteIndentedLine(console, "]", indent + 1);
            }
            // Only the last object in an array omits its trailing comma.
            var last = index == items.Count - 1;
            WriteIndentedLine(console, "}" + (last ? "" : ","), indent);
        }
    }

    private static void WriteIndentedLine(IStandardOut console, string text, int indent)
    {
        StandardStreamWriter.WriteLine(console.Out, new string(' ', indent * IndentSize) + text);
    }

    private static string JsonString(string text)
    {
        // Puts a backslash before each double quote; a null text yields an empty quoted string.
        return "\"" + text?.Replace("\"", "\\\"") + "\"";
    }
        
    private static string JsonName(string text)
    {
        return JsonString(text.Replace(" ", ""));
    }
}
