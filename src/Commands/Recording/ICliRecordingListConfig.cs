namespace BluetoothAnalyzerCli.Commands.Recording;

using Config.Net;
using Misc;
using Misc.Output;

/// <summary>Configuration file interface for the <c>recording list</c> command.</summary>
/// <remarks>Example configuration file:
/// <code lang="yaml">
/// format: Csv
/// </code>
/// </remarks>
/// <seealso cref="RecordingListCommand"/>
/// <seealso cref="OutputFormat"/>
public interface ICliRecordingListConfig
{
    /// <summary>Format of command output.</summary>
    [Option(Alias = "format", DefaultValue = OutputFormat.Pretty)] OutputFormat Format { get; set; }
}
