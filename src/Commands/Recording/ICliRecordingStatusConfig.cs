namespace BluetoothAnalyzerCli.Commands.Recording;

using Config.Net;
using Misc;
using Misc.Output;

/// <summary>Configuration file interface for the <c>recording status</c> command.</summary>
/// <remarks>Example configuration file:
/// <code lang="yaml">
/// format: Json
/// </code>
/// </remarks>
/// <seealso cref="RecordingStatusCommand"/>
/// <seealso cref="OutputFormat"/>
public interface ICliRecordingStatusConfig
{
    /// <summary>Format of command output.</summary>
    [Option(Alias = "format", DefaultValue = OutputFormat.Pretty)] OutputFormat Format { get; set; }
}
