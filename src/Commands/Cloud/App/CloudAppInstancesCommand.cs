/*
 * Registers instances, which lists the running cloud app instances of the current app type as a
 * table with ID as the primary column. It first asks the server for the instance IDs and then
 * makes one more request per ID for its details, so N instances cost N + 1 requests. The whole run
 * is wrapped so that any exception is written out and the command returns 1.
 */
using System.CommandLine;
using System.CommandLine.Invocation;
using System.Globalization;
using BluetoothAnalyzerCli.Misc;
using BluetoothAnalyzerCli.Misc.Output;

namespace BluetoothAnalyzerCli.Commands.Cloud.App;

public class CloudAppInstancesCommand : ICliCommand
{
    public void Setup(Command root, ICliConfig config)
    {
        var commandInstances = new Command("instances", "List running instances of the cloud app")
        {
            Handler = CommandHandler.Create((CliCommonArgs common, string serverUrl, OutputFormat format) =>
            {
                try
                {
                    // The six values passed to SetValues below follow this column order: ID, Name,
                    // Start Time, Version, Address, Port.
                    var output = new Output()
                        .ConfigureColumns(new OutputColumnConfig {Name = "ID", Primary = true},
                            new OutputColumnConfig {Name = "Name"},
                            new OutputColumnConfig {Name = "Start Time"},
                            new OutputColumnConfig {Name = "Version"},
                            new OutputColumnConfig {Name = "Address"},
                            new OutputColumnConfig {Name = "Port"});

                    var instances = CloudAppClient.EnumerateInstances(new Uri(serverUrl), CliAppParams.AppType);

                    foreach (var instanceId in instances)
                    {
                        // The server URL is parsed again for each detail lookup. A failure on any
                        // instance jumps to the catch, and because printing happens after the
                        // loop, no partial table is shown.
                        var instanceInfo = CloudAppClient.GetInstanceInfo(new Uri(serverUrl), instanceId);

                        output.Root.AddChild()
                            .SetValues(instanceId,
                                instanceInfo.InstanceName,
                                instanceInfo.StartTime?.DateTime.ToString(CultureInfo.InvariantCulture),
                                instanceInfo.AppVersion,
                                instanceInfo.AppInstanceServer,
                                instanceInfo.AppInstancePort.ToString());
                    }

                    // The printer is chosen by --format, which falls back to
                    // config.Cloud.App.Instances.Format when the option is omitted.
                    output.Print(common.Console, OutputPrinterFactory.Create(format));

                    return 0;
                }
                catch (Exception exc)
                {
                    ConsoleExt.WriteException(common.Console, exc);
                    return 1;
                }
            })
        };

        commandInstances.AddOption(new Option("--format", "Output format")
        {
            Argument = new Argument<OutputFormat>(() => config.Cloud.App.Instances.Format) { Arity = ArgumentArity.ZeroOrOne }
        });

        root.AddCommand(commandInstances);
    }
}
