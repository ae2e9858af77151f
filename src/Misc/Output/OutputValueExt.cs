/*
 * Visible(false) replaces a value with null, so its column prints as empty.
 */
namespace BluetoothAnalyzerCli.Misc.Output;

internal static class OutputValueExt
{
    public static OutputValue Visible(this OutputValue value, bool visible)
    {
        if (!visible)
            return null;
        return value;
    }
}
