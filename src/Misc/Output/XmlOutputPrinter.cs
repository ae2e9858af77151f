/*
 * Writes an Output as an indented XML document with an <items> root holding one <item> per row.
 * Each item has a <fields> list of <field name=... value=.../> elements for the visible columns.
 * When the item has children, a nested <children> element follows, printed recursively.
 */
using System.Collections.Generic;
using System.CommandLine;
using System.CommandLine.IO;
using System.Linq;
using System.Security;

namespace BluetoothAnalyzerCli.Misc.Output;

internal class XmlOutputPrinter : IOutputPrinter
{
    private const int IndentSize = 4;

    public void Print(IConsole console, Output output)
    {
        WriteIndentedLine(console, "<?xml version=\"1.0\" encoding=\"UTF-8\"?>", 0);
        WriteIndentedLine(console, "<items>", 0);
        PrintItems(console, output, output.Root.Children, 1);
        WriteIndentedLine(console, "</items>", 0);
    }

    private static void PrintItems(IStandardOut console, Output output, IReadOnlyList<OutputItem> items, int indent)
    {
        for (var index = 0; index < items.Count; index++)
        {
            var item = items[index];
            WriteIndentedLine(console, "<item>", indent);
            WriteIndentedLine(console, "<fields>", indent + 1);
            // Values are taken by column index from Raw. A hidden column is dropped, while a
            // missing or null value gives a null Value that is still written as a field.
            var values = output.Columns.Select((c, ci) => (Name: c?.Name, Value: c != null && ci < item.Values.Length ? item.Values[ci]?.Raw : null)).Where(v => v.Name != null).ToArray();
            for (var paramIndex = 0; paramIndex < values.Length; paramIndex++)
            {
                var value = values[paramIndex];
                WriteIndentedLine(console, $"<field name={XmlValue(value.Name)} value={XmlValue(value.Value)} />", indent + 2);
            }
            WriteIndentedLine(console, "</fields>", indent + 1);
            if (item.Children.Count > 0)
            {
                WriteIndentedLine(console, "<children>", indent + 1);
                PrintItems(console, output, item.Children, indent + 2);
                WriteIndentedLine(console, "</children>", indent + 1);
            }
            WriteIndentedLine(console, "</item>", indent);
        }
    }

    private static void WriteIndentedLine(IStandardOut console, string text, int indent)
    {
        StandardStreamWriter.WriteLine(console.Out, new string(' ', indent * IndentSize) + text);
    }

    private static string XmlValue(string text)
    {
        // SecurityElement.Escape replaces <, >, &, quote and apostrophe with entities, so the text
        // can sit inside the double-quoted attribute.
        return "\"" + SecurityElement.Escape(text) + "\"";
    }
}
