namespace BluetoothAnalyzerCli.Commands.Overview.Layer;

using Config.Net;
using Misc;
using Misc.Output;

/// <summary>Configuration file interface for the <c>overview layer list</c> command.</summary>
/// <remarks>Example configuration file:
/// <code lang="yaml">
/// format: Json
/// </code>
/// </remarks>
/// <seealso cref="OverviewLayerListCommand"/>
/// <seealso cref="OutputFormat"/>
public interface ICliOverviewLayerListConfig
{
    /// <summary>Format of command output.</summary>
    [Option(Alias = "format", DefaultValue = OutputFormat.Pretty)] OutputFormat Format { get; set; }
}
