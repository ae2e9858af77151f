/*
 * Maps an OutputFormat to a printer. Pretty, and any unlisted value through the default label,
 * gets a bare PrettyOutputPrinter, while the JSON, XML and CSV printers are wrapped to print in
 * white.
 */
namespace BluetoothAnalyzerCli.Misc.Output;

internal static class OutputPrinterFactory
{
    public static IOutputPrinter Create(OutputFormat format)
    {
        switch (format)
        {
            default:
            case OutputFormat.Pretty:
                return new PrettyOutputPrinter();
            case OutputFormat.Json:
                return new OutputColorPrinter(new JsonOutputPrinter());
            case OutputFormat.Xml:
                return new OutputColorPrinter(new XmlOutputPrinter());
            case OutputFormat.Csv:
                return new OutputColorPrinter(new CsvOutputPrinter());
        }
    }
}
