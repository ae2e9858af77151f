/*
 * Registers stop, which asks the server at serverUrl to stop one cloud app instance. It prints
 * nothing on success and returns 0; an exception is written out and returns 1.
 */
using System.CommandLine;
using System.CommandLine.Invocation;
using BluetoothAnalyzerCli.Misc;
using BluetoothAnalyzerCli.Misc.Output;

namespace BluetoothAnalyzerCli.Commands.Cloud.App;

public class CloudAppStopCommand : ICliCommand
{
    public void Setup(Command root, ICliConfig config)
    {
        var commandStop = new Command("stop", "Stop a running cloud app instance")
        {
            Handler = CommandHandler.Create((CliCommonArgs common, string serverUrl, string instanceId) =>
            {
                try
                {
                    CloudAppClient.StopInstance(new Uri(serverUrl), instanceId);

                    return 0;
                }
                catch (Exception exc)
                {
                    ConsoleExt.WriteException(common.Console, exc);
                    return 1;
                }
            })
        };

        // When no ID is given, the default is the instance ID stored by the info command, read at
        // parse time. Stopping does not clear that stored value, so it still points at the stopped
        // instance.
        commandStop.AddArgument(new Argument<string>(() => CliAppParams.CloudInstanceId)
        {
            Name = "instance-id",
            Description = "Instance ID of the cloud app",
            Arity = ArgumentArity.ZeroOrOne
        });

        root.AddCommand(commandStop);
    }
}
