namespace BluetoothAnalyzerCli.Commands.Overview.Item;

using Config.Net;
using Misc;
using Misc.Output;

/// <summary>Information configuration file interface for the <c>overview item info</c> command.</summary>
/// <remarks>Example configuration file:
/// <code lang="yaml">
/// format: Csv
/// </code>
/// </remarks>
/// <seealso cref="OverviewItemInfoCommand"/>
/// <seealso cref="OutputFormat"/>
public interface ICliOverviewItemInfoConfig
{
    /// <summary>Format of command output.</summary>
    [Option(Alias = "format", DefaultValue = OutputFormat.Pretty)] OutputFormat Format { get; set; }
}
