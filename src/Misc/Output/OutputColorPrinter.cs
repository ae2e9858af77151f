/*
 * Wraps another printer so that all of its output is written in white, inside the scope returned
 * by console.FormatOutput; the using block disposes that scope afterwards.
 */
using System;
using System.CommandLine;

namespace BluetoothAnalyzerCli.Misc.Output;

internal class OutputColorPrinter : IOutputPrinter
{
    private readonly IOutputPrinter m_printer;

    public OutputColorPrinter(IOutputPrinter printer)
    {
        m_printer = printer;
    }

    public void Print(IConsole console, Output output)
    {
        using (console.FormatOutput(ConsoleColor.White))
            m_printer.Print(console, output);
    }
}
