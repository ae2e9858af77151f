/*
 * Groups the cloud settings; its only section is the app section under the app alias.
 */
using BluetoothAnalyzerCli.Commands.Cloud.App;

namespace BluetoothAnalyzerCli.Commands.Cloud;

public interface ICliCloudConfig
{
    [Config.Net.Option(Alias = "app")]
    ICliCloudAppConfig App { get; }
}
