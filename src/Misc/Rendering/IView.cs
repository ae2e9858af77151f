namespace BluetoothAnalyzerCli.Misc.Rendering;

using System.CommandLine.IO;
using System.CommandLine.Rendering;

/// <summary>Interface of a block of <c>System.CommandLine</c> blocks.</summary>
internal interface IView
{
    /// <summary>Render the view. </summary>
    /// <param name="terminal">Underlying terminal.</param>
    /// <param name="renderer">Underlying renderer.</param>
    void Render(ITerminal terminal, ConsoleRenderer renderer);
}
