/*
 * Describes the Config.Net settings for the app commands: the info and show-tasks sections each
 * hold an output format that defaults to Pretty and supplies the --format default.
 */
using BluetoothAnalyzerCli.Misc.Output;

namespace BluetoothAnalyzerCli.Commands.App;

public interface ICliAppConfig
{
    [Config.Net.Option(Alias = "info")]
    ICliAppInfoConfig Info { get; }

    [Config.Net.Option(Alias = "show-tasks")]
    ICliAppShowTasksConfig ShowTasks { get; }
}

public interface ICliAppInfoConfig
{
    [Config.Net.Option(Alias = "format", DefaultValue = OutputFormat.Pretty)]
    OutputFormat Format { get; set; }
}

public interface ICliAppShowTasksConfig
{
    [Config.Net.Option(Alias = "format", DefaultValue = OutputFormat.Pretty)]
    OutputFormat Format { get; set; }
}
