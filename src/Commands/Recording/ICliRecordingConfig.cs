namespace BluetoothAnalyzerCli.Commands.Recording;

using BluetoothAnalyzerCli.Commands.Recording.Options;
using Config.Net;
using Misc;
using Misc.Output;

/// <summary>Configuration file interface for the <c>recording</c> command.</summary>
/// <remarks>Example configuration file:
/// <code lang="yaml">
/// options:
///   save:
///     standard: true
///     show-defaults: true
/// list:
///   format: Json
/// stop-save:
///   overwrite: true
/// add-message:
///   from-file: comment.txt
///   severity: Warning
/// status:
///   format: Csv
/// </code>
/// </remarks>
/// <seealso cref="RecordingCommand"/>
/// <seealso cref="RecordingOptionsCommand"/>
/// <seealso cref="RecordingOptionsShowCommand"/>
/// <seealso cref="RecordingOptionsSaveCommand"/>
/// <seealso cref="RecordingListCommand"/>
/// <seealso cref="RecordingStopSaveCommand"/>
/// <seealso cref="RecordingAddMessageCommand"/>
/// <seealso cref="RecordingStatusCommand"/>
/// <seealso cref="OutputFormat"/>
public interface ICliRecordingConfig
{
    /// <summary><c>options</c> subcommand configuration section.</summary>
    [Option(Alias = "options")] ICliRecordingOptionsConfig Options { get; }

    /// <summary><c>list</c> subcommand configuration section.</summary>
    [Option(Alias = "list")] ICliRecordingListConfig List { get; }

    /// <summary><c>stop-save</c> subcommand configuration section.</summary>
    [Option(Alias = "stop-save")] ICliRecordingStopSaveConfig StopSave { get; }

    /// <summary><c>add-message</c> subcommand configuration section.</summary>
    [Option(Alias = "add-message")] ICliRecordingAddMessageConfig AddMessage { get; }

    /// <summary><c>status</c> subcommand configuration section.</summary>
    [Option(Alias = "status")] ICliRecordingStatusConfig Status { get; }
}
