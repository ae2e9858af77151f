using BluetoothAnalyzerCli.Misc.Output;

namespace BluetoothAnalyzerCli.Misc.Properties
{
    /// <summary>
    /// Extension shortcuts, so callers can write n.Dec() or t.Time() instead of passing the value
    /// to Formatter.
    /// </summary>
    internal static class FormatterExt
    {
        public static OutputValue Dec(this int n)
        {
            return Formatter.Dec(n);
        }

        public static OutputValue Time(this long time)
        {
            return Formatter.Time(time);
        }
    }
}
