namespace BluetoothAnalyzerCli.Commands.Overview.Item;

using Config.Net;
using Pelrivia.Platform.NetworkRemoteControl.Analyzer;

/// <summary>Mark configuration file interface for the <c>overview item mark</c> command.</summary>
/// <remarks>Example configuration file:
/// <code lang="yaml">
/// text: Marker text
/// color: Green
/// </code>
/// </remarks>
/// <seealso cref="OverviewItemMarkCommand"/>
/// <seealso cref="MarkerColor"/>
public interface ICliOverviewItemMarkConfig
{
    /// <summary>Mark text.</summary>
    [Option(Alias = "text")] string Text { get; set; }

    /// <summary>Mark color.</summary>
    [Option(Alias = "color")] MarkerColor Color { get; set; }
}
