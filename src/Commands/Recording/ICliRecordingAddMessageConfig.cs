namespace BluetoothAnalyzerCli.Commands.Recording;

using Config.Net;
using Pelrivia.Platform.NetworkRemoteControl.Analyzer;

/// <summary>Message configuration file interface for the <c>recording add-message</c> command.</summary>
/// <remarks>Example configuration files:
/// <code lang="yaml">
/// severity: Error
/// </code>
/// or
/// <code lang="yaml">
/// from-file: comment.txt
/// severity: Warning
/// </code>
/// </remarks>
/// <seealso cref="RecordingAddMessageCommand"/>
/// <seealso cref="MessageSeverity"/>
public interface ICliRecordingAddMessageConfig
{
    /// <summary>File name to load message from.</summary>
    [Option(Alias = "from-file")] string FromFile { get; set; }

    /// <summary>Message severity.</summary>
    [Option(Alias = "severity", DefaultValue = MessageSeverity.Info)] MessageSeverity Severity { get; set; }
}
