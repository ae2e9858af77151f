/*
 * Describes the Config.Net settings for overview commands and the matching-scope enum they use.
 * List and info carry only an output format. Count, dump and search share the root-count, depth,
 * wildcard, regex, scope, live and format keys, and dump adds child-count. Item settings live in
 * their own nested interface.
 */
using BluetoothAnalyzerCli.Commands.Overview.Item;
using BluetoothAnalyzerCli.Commands.Overview.Layer;
using BluetoothAnalyzerCli.Commands.Overview.Query;
using BluetoothAnalyzerCli.Misc.Output;

namespace BluetoothAnalyzerCli.Commands.Overview;

public interface ICliOverviewConfig
{
    /// <summary>
    /// Each section alias nests that command's keys under the overview section.
    /// </summary>
    [Config.Net.Option(Alias = "list")] 
    ICliOverviewListConfig List { get; }
    
    [Config.Net.Option(Alias = "layer")] 
    ICliOverviewLayerConfig Layer { get; }
    
    [Config.Net.Option(Alias = "query")] 
    ICliOverviewQueryConfig Query { get; }
    
    [Config.Net.Option(Alias = "info")] 
    ICliOverviewInfoConfig Info { get; }
    
    [Config.Net.Option(Alias = "count")] 
    ICliOverviewCountConfig Count { get; }
    
    [Config.Net.Option(Alias = "dump")] 
    ICliOverviewDumpConfig Dump { get; }
    
    [Config.Net.Option(Alias = "search")] 
    ICliOverviewSearchConfig Search { get; }
    
    [Config.Net.Option(Alias = "item")] 
    ICliOverviewItemConfig Item { get; }
}

public interface ICliOverviewListConfig
{
    [Config.Net.Option(Alias = "format", DefaultValue = OutputFormat.Pretty)]
    OutputFormat Format { get; set; }
}

/// <summary>
/// This enum is the type of the scope setting, and Description is the default in every section here
/// that has a scope key.
/// </summary>
public enum OverviewItemMatchingScope
{
    Description,
    FieldName,
    FieldValue,
    All
}

public interface ICliOverviewCountConfig
{
    /// <summary>
    /// Defaults to int.MaxValue, the largest int, while depth defaults to 0.
    /// </summary>
    [Config.Net.Option(Alias = "root-count", DefaultValue = int.MaxValue)]
    int RootCount { get; set; }
    
    [Config.Net.Option(Alias = "depth", DefaultValue = 0)]
    int Depth { get; set; }
    
    /// <summary>
    /// Wildcard and Regex are nullable and have no DefaultValue, so they are null when their keys
    /// are absent.
    /// </summary>
    [Config.Net.Option(Alias = "wildcard")]
    string? Wildcard { get; set; }
    
    [Config.Net.Option(Alias = "regex")]
    string? Regex { get; set; }
    
    [Config.Net.Option(Alias = "scope", DefaultValue = OverviewItemMatchingScope.Description)]
    OverviewItemMatchingScope Scope { get; set; }
    
    /// <summary>
    /// Live defaults to false in count, dump and search alike.
    /// </summary>
    [Config.Net.Option(Alias = "live", DefaultValue = false)]
    bool Live { get; set; }
    
    [Config.Net.Option(Alias = "format", DefaultValue = OutputFormat.Pretty)]
    OutputFormat Format { get; set; }
}

/// <summary>
/// Dump's depth default of 0 differs from the item dump section, whose depth defaults to
/// int.MaxValue.
/// </summary>
public interface ICliOverviewDumpConfig
{
    [Config.Net.Option(Alias = "root-count", DefaultValue = int.MaxValue)]
    int RootCount { get; set; }
    
    [Config.Net.Option(Alias = "depth", DefaultValue = 0)]
    int Depth { get; set; }
    
    /// <summary>
    /// Only the dump section has child-count, which also defaults to int.MaxValue.
    /// </summary>
    [Config.Net.Option(Alias = "child-count", DefaultValue = int.MaxValue)]
    int ChildCount { get; set; }
    
    [Config.Net.Option(Alias = "wildcard")]
    string? Wildcard { get; set; }
    
    [Config.Net.Option(Alias = "regex")]
    string? Regex { get; set; }
    
    [Config.Net.Option(Alias = "scope", DefaultValue = OverviewItemMatchingScope.Description)]
    OverviewItemMatchingScope Scope { get; set; }
    
    [Config.Net.Option(Alias = "live", DefaultValue = false)]
    bool Live { get; set; }
    
    [Config.Net.Option(Alias = "format", DefaultValue = OutputFormat.Pretty)]
    OutputFormat Format { get; set; }
}

public interface ICliOverviewSearchConfig
{
    /// <summary>
    /// Search repeats count's keys and defaults exactly, but the sections are separate, so a value
    /// set for one command does not apply to the other.
    /// </summary>
    [Config.Net.Option(Alias = "root-count", DefaultValue = int.MaxValue)]
    int RootCount { get; set; }
    
    [Config.Net.Option(Alias = "depth", DefaultValue = 0)]
    int Depth { get; set; }
    
    [Config.Net.Option(Alias = "wildcard")]
    string? Wildcard { get; set; }
    
    [Config.Net.Option(Alias = "regex")]
    string? Regex { get; set; }
    
    [Config.Net.Option(Alias = "scope", DefaultValue = OverviewItemMatchingScope.Description)]
    OverviewItemMatchingScope Scope { get; set; }
    
    [Config.Net.Option(Alias = "live", DefaultValue = false)]
    bool Live { get; set; }
    
    [Config.Net.Option(Alias = "format", DefaultValue = OutputFormat.Pretty)]
    OutputFormat Format { get; set; }
}

public interface ICliOverviewInfoConfig
{
    [Config.Net.Option(Alias = "format", DefaultValue = OutputFormat.Pretty)]
    OutputFormat Format { get; set; }
}
