/*
 * A cell value with a display form, Pretty, and a machine form, Raw, which the CSV, JSON and XML
 * printers write.
 */
namespace BluetoothAnalyzerCli.Misc.Output;

internal class OutputValue
{
    public OutputValue()
    {
    }

    public OutputValue(string s)
    {
        Pretty = s;
        Raw = s;
    }

    public OutputValue(string pretty, string raw)
    {
        Pretty = pretty;
        Raw = raw;
    }
        
    public string Raw { get; set; }
    public string Pretty { get; set; }
        
    /// <summary>
    /// A null string converts to a null OutputValue, not to one holding null, so printers treat it
    /// as a missing value.
    /// </summary>
    public static implicit operator OutputValue(string s)
    {
        if (s == null)
            return null;
        return new OutputValue(s);
    }
        
    /// <summary>
    /// The tuple is read as (pretty, raw).
    /// </summary>
    public static implicit operator OutputValue((string, string) v)
    {
        return new OutputValue(v.Item1, v.Item2);
    }
}
