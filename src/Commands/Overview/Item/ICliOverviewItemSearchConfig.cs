namespace BluetoothAnalyzerCli.Commands.Overview.Item;

using Config.Net;
using Misc;
using Misc.Output;

/// <summary>Search configuration file interface for the <c>overview item search</c> command.</summary>
/// <remarks>Example configuration file:
/// <code lang="yaml">
/// depth: 4
/// wildcard: "frame*FrameError;frame*FrameEnd"
/// scope: FieldValue
/// format: Json
/// </code>
/// </remarks>
/// <seealso cref="OverviewItemSearchCommand"/>
/// <seealso cref="OverviewItemMatchingScope"/>
/// <seealso cref="OutputFormat"/>
public interface ICliOverviewItemSearchConfig
{
    /// <summary>Maximum child depth from the specified node to perform the search.</summary>
    [Option(Alias = "depth", DefaultValue = int.MaxValue)] int Depth { get; set; }

    /// <summary>Filter wildcard for elements that should be included in the result.</summary>
    [Option(Alias = "wildcard")] string Wildcard { get; set; }

    /// <summary>Filter regular expression for elements that should be included in the result.</summary>
    [Option(Alias = "regex")] string Regex { get; set; }

    /// <summary>Scope on which the filters are to be applied when matching for items in the result.</summary>
    [Option(Alias = "scope", DefaultValue = OverviewItemMatchingScope.Description)] OverviewItemMatchingScope Scope { get; set; }

    /// <summary>Format of command output.</summary>
    [Option(Alias = "format", DefaultValue = OutputFormat.Pretty)] OutputFormat Format { get; set; }
}
