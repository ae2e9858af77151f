namespace BluetoothAnalyzerCli.Commands.Overview.Item;

using BluetoothAnalyzerCli.Misc.Json;
using BluetoothAnalyzerCli.Misc.Rendering;
using System.CommandLine;
using System.CommandLine.IO;
using System.CommandLine.Rendering;

/// <summary>Format of data.</summary>
/// <remarks>
/// <list type="bullet">
///   <item>In the context of the data output, everything that is not the binary data formatting itself, will be printed to the <c>stderr</c> stream.</item>
/// </list>
/// </remarks>
/// <seealso cref="ICliOverviewItemDataConfig"/>
public enum OverviewItemDataFormat
{
    /// <summary>Pretty format, containing the offset in hex number representation, the hex dump on the left side and the the same hex dump printed again but with the visual ASCII character representation on the right side.</summary>
    Pretty,

    /// <summary>Direct, raw, binary format where each written byte represents a byte of the data.</summary>
    Binary,

    /// <summary>JSON format containing an array of elements where each element represents a single byte of the data and has just its offset and hex value.</summary>
    Json,

    /// <summary>CSV format containing comma-separated values where each value represents a single byte of the data and has the offset and hex value as well.</summary>
    Csv,

    /// <summary>Base64 format.</summary>
    Base64,
}
