/*
 * One row: Values indexed by column position, plus nested child rows.
 */
using System.Collections.Generic;

namespace BluetoothAnalyzerCli.Misc.Output;

internal class OutputItem
{
    public OutputValue[] Values;

    public List<OutputItem> Children = new();
}
