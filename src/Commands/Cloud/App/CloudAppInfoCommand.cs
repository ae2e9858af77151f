/*
 * Registers info, which looks up one cloud app instance on the server, prints its fields as
 * name/value pairs, and then stores that instance in CliAppParams. The stored ID becomes the
 * default instance-id for this command and for stop, so after running info once, later commands in
 * the same process can omit it.
 */
using System.CommandLine;
using System.CommandLine.Invocation;
using BluetoothAnalyzerCli.Misc;
using BluetoothAnalyzerCli.Misc.Output;
using System.Globalization;

namespace BluetoothAnalyzerCli.Commands.Cloud.App;

public class CloudAppInfoCommand : ICliCommand
{
    public void Setup(Command root, ICliConfig config)
    {
        var commandInfo = new Command("info", "Display information of specific running cloud app instance")
        {
            Handler = CommandHandler.Create((CliCommonArgs common, string serverUrl, string instanceId, OutputFormat format) =>
            {
                try
                {
                    var info = CloudAppClient.GetInstanceInfo(new Uri(serverUrl), instanceId);

                    if (info == null)
                    {
                        ConsoleExt.WriteError(common.Console, "Instance not found");
                        return 1;
                    }
                    
                    // A missing start time leaves that value null. A present one is formatted with
                    // the invariant culture, so the text does not change with the machine locale.
                    var output = new Output()
                        .AddSimpleNameValue(("ID", info.InstanceId),
                            ("Name", info.InstanceName),
                            ("Start Time", info.StartTime?.DateTime.ToString(CultureInfo.InvariantCulture)),
                            ("Version", info.AppVersion),
                            ("Instance Address", info.AppInstanceServer),
                            ("Instance Port", info.AppInstancePort.ToString()));

                    output.Print(common.Console, OutputPrinterFactory.Create(format));
                    
                    // These values are written only after printing succeeds. A null lookup or any
                    // exception leaves the previously stored instance in place.
                    CliAppParams.CloudInstanceId = info.InstanceId;
                    CliAppParams.RemoteAddr = info.AppInstanceServer;
                    CliAppParams.RemotePort = info.AppInstancePort;

                    return 0;
                }
                catch (Exception exc)
                {
                    ConsoleExt.WriteException(common.Console, exc);
                    return 1;
                }
            })
        };

        // The default is read through a lambda when the command is parsed, not captured at setup,
        // so it picks up the ID stored by an earlier info run.
        commandInfo.AddArgument(new Argument<string>(() => CliAppParams.CloudInstanceId)
        {
            Name = "instance-id",
            Description = "Instance ID of the cloud app",
            Arity = ArgumentArity.ZeroOrOne
        });
        commandInfo.AddOption(new Option("--format", "Output format")
        {
            Argument = new Argument<OutputFormat>(() => config.Cloud.App.Info.Format) { Arity = ArgumentArity.ZeroOrOne }
        });
        
        root.AddCommand(commandInfo);
    }
}
