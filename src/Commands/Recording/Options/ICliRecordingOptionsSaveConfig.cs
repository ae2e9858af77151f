namespace BluetoothAnalyzerCli.Commands.Recording.Options;

using Config.Net;
using Misc;
using Misc.Output;

/// <summary>Configuration file interface for the <c>recording options save</c> command.</summary>
/// <remarks>Example configuration file:
/// <code lang="yaml">
/// flat: true
/// show-defaults: true
/// </code>
/// </remarks>
/// <seealso cref="RecordingOptionsSaveCommand"/>
/// <seealso cref="OutputFormat"/>
public interface ICliRecordingOptionsSaveConfig
{
    /// <summary>Represent all the option items in a flat list (without the functional hierarchy).</summary>
    [Option(Alias = "flat", DefaultValue = false)] bool Flat { get; set; }

    /// <summary>Only show options categorized as standard (in the light of the current mode).</summary>
    [Option(Alias = "standard", DefaultValue = false)] bool Standard { get; set; }

    /// <summary>Also show items with the default values.</summary>
    [Option(Alias = "show-defaults", DefaultValue = false)] bool ShowDefaults { get; set; }
}
