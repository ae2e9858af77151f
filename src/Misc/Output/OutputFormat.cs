/*
 * Lists the selectable command output formats; the shown configuration interfaces default to
 * Pretty.
 */
namespace BluetoothAnalyzerCli.Misc.Output;

public enum OutputFormat
{
    Pretty,
    Json,
    Xml,
    Csv,
}
