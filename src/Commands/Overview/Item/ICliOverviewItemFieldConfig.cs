namespace BluetoothAnalyzerCli.Commands.Overview.Item;

using Config.Net;
using Misc;
using Misc.Output;

/// <summary>Field configuration file interface for the <c>overview item field</c> command.</summary>
/// <remarks>Example configuration file:
/// <code lang="yaml">
/// dec: true
/// offset: true
/// length: true
/// format: Json
/// </code>
/// </remarks>
/// <seealso cref="OverviewItemFieldCommand"/>
/// <seealso cref="OutputFormat"/>
public interface ICliOverviewItemFieldConfig
{
    /// <summary>Whether the <i>offset</i> should be displayed in decimal format as well.</summary>
    [Option(Alias = "dec")] bool Dec { get; set; }

    /// <summary>Whether the data offset should be displayed.</summary>
    [Option(Alias = "offset")] bool Offset { get; set; }

    /// <summary>Whether the byte length of data should be displayed.</summary>
    [Option(Alias = "length")] bool Length { get; set; }

    /// <summary>Format of command output.</summary>
    [Option(Alias = "format", DefaultValue = OutputFormat.Pretty)] OutputFormat Format { get; set; }
}
