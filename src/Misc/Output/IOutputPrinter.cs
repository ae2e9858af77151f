/*
 * Declares a printer that writes an Output value to a System.CommandLine console.
 */
namespace BluetoothAnalyzerCli.Misc.Output;

using System.CommandLine;

internal interface IOutputPrinter
{
    void Print(IConsole console, Output output);
}
