namespace BluetoothAnalyzerCli.Commands.Overview.Item;

using Config.Net;
using Misc;
using Misc.Output;

/// <summary>Report configuration file interface for the <c>overview item report</c> command.</summary>
/// <remarks>Example configuration file:
/// <code lang="yaml">
/// wildcard: "Preamble;Syn Word;Access Address"
/// regex: .*Preamble|.*Syn Word|.*Access Address
/// dec: true
/// offset: true
/// length: true
/// format: Csv
/// </code>
/// </remarks>
/// <seealso cref="OverviewItemReportCommand"/>
/// <seealso cref="OutputFormat"/>
public interface ICliOverviewItemReportConfig
{
    /// <summary>Filter wildcard for names of fields that should be included in the report.</summary>
    [Option(Alias = "wildcard")] string Wildcard { get; set; }

    /// <summary>Filter regular expression for names of fields that should be included in the report.</summary>
    [Option(Alias = "regex")] string Regex { get; set; }

    /// <summary>Whether the <i>offset</i> should be displayed in decimal format as well.</summary>
    [Option(Alias = "dec")] bool Dec { get; set; }

    /// <summary>Whether the data offset should be displayed.</summary>
    [Option(Alias = "offset")] bool Offset { get; set; }

    /// <summary>Whether the byte length of data should be displayed.</summary>
    [Option(Alias = "length")] bool Length { get; set; }

    /// <summary>Format of command output.</summary>
    [Option(Alias = "format", DefaultValue = OutputFormat.Pretty)] OutputFormat Format { get; set; }
}
