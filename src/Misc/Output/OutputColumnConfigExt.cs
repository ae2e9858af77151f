/*
 * Visible(false) yields null, which printers skip while later columns stay aligned with their
 * value indexes.
 */
namespace BluetoothAnalyzerCli.Misc.Output;

internal static class OutputColumnConfigExt
{
    public static OutputColumnConfig Visible(this OutputColumnConfig value, bool visible)
    {
        if (!visible)
            return null;
        return value;
    }
}
