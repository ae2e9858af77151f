/*
 * Describes the Config.Net settings for file commands: load and reload each have a
 * wait-fully-loaded flag, info and status each have an output format, and recording-options has
 * two flags.
 */
using BluetoothAnalyzerCli.Misc.Output;

namespace BluetoothAnalyzerCli.Commands.File;

public interface ICliFileConfig
{
    [Config.Net.Option(Alias = "load")]
    ICliFileLoadConfig Load { get; }

    [Config.Net.Option(Alias = "reload")]
    ICliFileReloadConfig Reload { get; }

    [Config.Net.Option(Alias = "info")]
    ICliFileInfoConfig Info { get; }

    [Config.Net.Option(Alias = "status")]
    ICliFileStatusConfig Status { get; }

    [Config.Net.Option(Alias = "recording-options")]
    ICliFileRecordingOptionsConfig RecordingOptions { get; }
}

public interface ICliFileLoadConfig
{
    /// <summary>
    /// Load and reload keep separate copies of this flag, so setting one leaves the other at false.
    /// </summary>
    [Config.Net.Option(Alias = "wait-fully-loaded", DefaultValue = false)]
    bool WaitFullyLoaded { get; set; }
}

public interface ICliFileReloadConfig
{
    [Config.Net.Option(Alias = "wait-fully-loaded", DefaultValue = false)]
    bool WaitFullyLoaded { get; set; }
}

public interface ICliFileInfoConfig
{    
    [Config.Net.Option(Alias = "format", DefaultValue = OutputFormat.Pretty)]
    OutputFormat Format { get; set; }
}

public interface ICliFileStatusConfig
{
    [Config.Net.Option(Alias = "format", DefaultValue = OutputFormat.Pretty)]
    OutputFormat Format { get; set; }
}

public interface ICliFileRecordingOptionsConfig
{
    /// <summary>
    /// Flat and Standard are independent booleans, both false by default, and nothing here stops
    /// both from being true.
    /// </summary>
    [Config.Net.Option(Alias = "flat", DefaultValue = false)]
    bool Flat { get; set; }

    [Config.Net.Option(Alias = "standard", DefaultValue = false)]
    bool Standard { get; set; }
}
