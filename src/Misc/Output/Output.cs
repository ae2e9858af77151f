/*
 * Table model: Columns pair with each item's Values by index, and Root's children are the
 * top-level rows.
 */
using System.Collections.Generic;

namespace BluetoothAnalyzerCli.Misc.Output;

internal class Output
{
    public OutputColumnConfig[] Columns { get; set; }
    public OutputItem Root = new();

    public List<OutputItem> Items => Root.Children;
}
