/*
 * Fluent helpers on Output for setting columns, adding name-value rows and printing through a
 * chosen printer.
 */
using System.CommandLine;
using BluetoothAnalyzerCli.Misc.Rendering;

namespace BluetoothAnalyzerCli.Misc.Output;

internal static class OutputExt
{
    public static Output ConfigureColumns(this Output output, params OutputColumnConfig[] fields)
    {
        output.Columns = fields;
        return output;
    }

    /// <summary>
    /// Installs default Name and Value columns only if none are set, then adds one top-level row
    /// per pair. A pair is skipped only when both parts are null, so a null name or a null value
    /// alone still produces a row.
    /// </summary>
    public static Output AddSimpleNameValue(this Output output, params (string, OutputValue)[] fields)
    {
        if (output.Columns == null || output.Columns.Length == 0)
        {
            ConfigureColumns(output,
                new OutputColumnConfig { Name = "Name", Fixed = true, Alignment = HorizontalAlignment.Right },
                new OutputColumnConfig { Name = "Value", Primary = true });
        }
        foreach (var (fieldName, fieldValue) in fields)
        {
            if (fieldName == null && fieldValue == null)
                continue;
            // AddChild() starts with an empty array, so SetValues allocates a two-slot array here.
            output.Root.AddChild().SetValues(fieldName, fieldValue);
        }
        return output;
    }

    public static void Print(this Output output, IConsole console, IOutputPrinter printer)
    {
        printer.Print(console, output);
    }
}
