namespace BluetoothAnalyzerCli.Commands.Recording.Options;

using Config.Net;
using Misc;

/// <summary>Configuration file interface for the <c>recording options</c> command.</summary>
/// <remarks>Example configuration file:
/// <code lang="yaml">
/// show:
///   standard: true
/// save:
///   flat: true
///   show-defaults: true
/// </code>
/// </remarks>
/// <seealso cref="RecordingOptionsCommand"/>
/// <seealso cref="RecordingOptionsShowCommand"/>
/// <seealso cref="RecordingOptionsSaveCommand"/>
public interface ICliRecordingOptionsConfig
{
    /// <summary><c>show</c> subcommand configuration section.</summary>
    [Option(Alias = "show")] ICliRecordingOptionsShowConfig Show { get; }

    /// <summary><c>save</c> subcommand configuration section.</summary>
    [Option(Alias = "save")] ICliRecordingOptionsSaveConfig Save { get; }
}
