/*
 * Describes the Config.Net settings for overview item commands, one section per item subcommand,
 * with defaults for the data window and for dump depth, filters and format.
 */
using BluetoothAnalyzerCli.Misc.Output;

namespace BluetoothAnalyzerCli.Commands.Overview.Item;

public interface ICliOverviewItemConfig
{
    [Config.Net.Option(Alias = "info")] 
    ICliOverviewItemInfoConfig Info { get; }
    
    [Config.Net.Option(Alias = "data")] 
    ICliOverviewItemDataConfig Data { get; }
    
    [Config.Net.Option(Alias = "field")] 
    ICliOverviewItemFieldConfig Field { get; }
    
    [Config.Net.Option(Alias = "report")] 
    ICliOverviewItemReportConfig Report { get; }
    
    [Config.Net.Option(Alias = "dump")] 
    ICliOverviewItemDumpConfig Dump { get; }
    
    [Config.Net.Option(Alias = "search")] 
    ICliOverviewItemSearchConfig Search { get; }
    
    [Config.Net.Option(Alias = "mark")] 
    ICliOverviewItemMarkConfig Mark { get; }
}

public interface ICliOverviewItemDataConfig
{
    [Config.Net.Option(Alias = "offset", DefaultValue = 0)]
    int Offset { get; set; }
    
    /// <summary>
    /// 0x100 is 256 and 0x10 is 16, so by default Length is 16 times PerLine, starting at Offset 0.
    /// </summary>
    [Config.Net.Option(Alias = "length", DefaultValue = 0x100)]
    int Length { get; set; }
    
    [Config.Net.Option(Alias = "per-line", DefaultValue = 0x10)]
    int PerLine { get; set; }
    
    /// <summary>
    /// This format uses OverviewItemDataFormat rather than OutputFormat, though its default is also
    /// named Pretty.
    /// </summary>
    [Config.Net.Option(Alias = "format", DefaultValue = OverviewItemDataFormat.Pretty)]
    OverviewItemDataFormat Format { get; set; }
}

public interface ICliOverviewItemDumpConfig
{
    /// <summary>
    /// Unlike the top-level overview dump, whose depth defaults to 0, the item dump's depth
    /// defaults to int.MaxValue.
    /// </summary>
    [Config.Net.Option(Alias = "depth", DefaultValue = int.MaxValue)]
    int Depth { get; set; }
    
    [Config.Net.Option(Alias = "child-count", DefaultValue = int.MaxValue)]
    int ChildCount { get; set; }
    
    /// <summary>
    /// Wildcard and Regex are nullable with no default, and Scope defaults to Description, matching
    /// the overview sections.
    /// </summary>
    [Config.Net.Option(Alias = "wildcard")]
    string? Wildcard { get; set; }
    
    [Config.Net.Option(Alias = "regex")]
    string? Regex { get; set; }
    
    [Config.Net.Option(Alias = "scope", DefaultValue = OverviewItemMatchingScope.Description)]
    OverviewItemMatchingScope Scope { get; set; }
    
    [Config.Net.Option(Alias = "format", DefaultValue = OutputFormat.Pretty)]
    OutputFormat Format { get; set; }
}
