/*
 * Describes the Config.Net settings for cloud app commands: a server URL plus versions, instances,
 * start and info sections, each holding an output format that defaults to Pretty.
 */
using BluetoothAnalyzerCli.Misc.Output;

namespace BluetoothAnalyzerCli.Commands.Cloud.App;

public interface ICliCloudAppConfig
{
    /// <summary>
    /// This setting is read-only and falls back to its built-in default when the server-url key is
    /// absent.
    /// </summary>
    [Config.Net.Option(Alias = "server-url", DefaultValue = "https://cloud.pelrivia.example")]
    string ServerUrl { get; }

    /// <summary>
    /// The one-line section declarations differ only in layout; each alias names the nested section
    /// for its command.
    /// </summary>
    [Config.Net.Option(Alias = "versions")] ICliCloudAppVersionsConfig Versions { get; }
    [Config.Net.Option(Alias = "instances")] ICliCloudAppInstancesConfig Instances { get; }
    [Config.Net.Option(Alias = "start")] ICliCloudAppStartConfig Start { get; }
    [Config.Net.Option(Alias = "info")] ICliCloudAppInfoConfig Info { get; }
}

public interface ICliCloudAppVersionsConfig
{
    [Config.Net.Option(Alias = "format", DefaultValue = OutputFormat.Pretty)]
    OutputFormat Format { get; set; }
}

public interface ICliCloudAppStartConfig
{
    [Config.Net.Option(Alias = "format", DefaultValue = OutputFormat.Pretty)]
    OutputFormat Format { get; set; }
}

public interface ICliCloudAppInstancesConfig
{
    [Config.Net.Option(Alias = "format", DefaultValue = OutputFormat.Pretty)]
    OutputFormat Format { get; set; }
}

public interface ICliCloudAppInfoConfig
{
    [Config.Net.Option(Alias = "format", DefaultValue = OutputFormat.Pretty)]
    OutputFormat Format { get; set; }
}
