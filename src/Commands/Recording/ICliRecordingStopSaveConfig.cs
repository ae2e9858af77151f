namespace BluetoothAnalyzerCli.Commands.Recording;

using Config.Net;

/// <summary>Configuration file interface for the <c>recording stop-save</c> command.</summary>
/// <remarks>Example configuration file:
/// <code lang="yaml">
/// overwrite: true
/// </code>
/// </remarks>
/// <seealso cref="RecordingStopSaveCommand"/>
public interface ICliRecordingStopSaveConfig
{
    /// <summary>Whether to overwrite external file if it already exists.</summary>
    [Option(Alias = "overwrite", DefaultValue = false)] bool Overwrite { get; set; }
}
