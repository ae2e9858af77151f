/*
 * Describes the root Config.Net settings: the remote host and port, plus one section per command
 * group.
 */
using BluetoothAnalyzerCli.Commands.App;
using BluetoothAnalyzerCli.Commands.Bluetooth;
using BluetoothAnalyzerCli.Commands.Cloud;
using BluetoothAnalyzerCli.Commands.File;
using BluetoothAnalyzerCli.Commands.Overview;
using BluetoothAnalyzerCli.Commands.Recording;

namespace BluetoothAnalyzerCli;

public interface ICliConfig
{
    /// <summary>
    /// Both remote settings are read-only and fall back to localhost and port 12345 when unset.
    /// </summary>
    [Config.Net.Option(Alias = "remote-addr", DefaultValue = "localhost")]
    string RemoteAddr { get; }

    /// <summary>
    /// The default is cast to ushort so the attribute's boxed default matches the property type.
    /// </summary>
    [Config.Net.Option(Alias = "remote-port", DefaultValue = (ushort)12345)]
    ushort RemotePort { get; }

    [Config.Net.Option(Alias = "recording")]
    ICliRecordingConfig Recording { get; }

    [Config.Net.Option(Alias = "file")]
    ICliFileConfig File { get; }

    [Config.Net.Option(Alias = "overview")]
    ICliOverviewConfig Overview { get; }

    [Config.Net.Option(Alias = "bluetooth")]
    ICliBluetoothConfig Bluetooth { get; }

    [Config.Net.Option(Alias = "cloud")]
    ICliCloudConfig Cloud { get; }

    /// <summary>
    /// This section's alias is application, while the command group it feeds is named app.
    /// </summary>
    [Config.Net.Option(Alias = "application")]
    ICliAppConfig App { get; }
}
