namespace BluetoothAnalyzerCli.Commands.Overview.Layer;

using Config.Net;
using Misc;
using Misc.Output;

/// <summary>Configuration file interface for the <c>overview layer</c> command.</summary>
/// <remarks>Example configuration file:
/// <code lang="yaml">
/// list:
///   format: Json
/// </code>
/// </remarks>
/// <seealso cref="OverviewLayerCommand"/>
/// <seealso cref="OutputFormat"/>
public interface ICliOverviewLayerConfig
{
    /// <summary><c>list</c> subcommand configuration section.</summary>
    [Option(Alias = "list")] ICliOverviewLayerListConfig List { get; }
}
