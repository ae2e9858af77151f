/*
 * Describes one output column; the implicit conversion from string lets column lists be written as
 * plain names. The CSV, JSON and XML printers read only Name.
 */
using BluetoothAnalyzerCli.Misc.Rendering;

namespace BluetoothAnalyzerCli.Misc.Output;

internal class OutputColumnConfig
{
    public string Name { get; set; }
    public bool Primary { get; set; }
    public bool Fixed { get; set; }
    public bool Indented { get; set; }
    public HorizontalAlignment Alignment { get; set; }
        
    public static implicit operator OutputColumnConfig(string name)
    {
        return new OutputColumnConfig { Name = name };
    }
}
