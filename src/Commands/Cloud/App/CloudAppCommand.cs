/*
 * Registers an "app" command under the given root. When invoked without a subcommand, it prints
 * its own help. It also gets a --server-url option whose default comes from the configuration, and
 * five subcommands for versions, instances, start, stop and info.
 */
using System.CommandLine;
using System.CommandLine.Help;
using System.CommandLine.Invocation;

namespace BluetoothAnalyzerCli.Commands.Cloud.App;

public class CloudAppCommand : ICliCommand
{
    public void Setup(Command root, ICliConfig config)
    {
        var cmdApp = new Command("app", "Operations related to running cloud app instances");
        root.AddCommand(cmdApp);

        // Running "app" by itself does nothing except write this command's help.
        cmdApp.Handler = CommandHandler.Create<IHelpBuilder>(help => help.Write(cmdApp));

        cmdApp.AddOption(new Option<string>(new[] { "--server-url", "-s" }, "URL of the app server")
        {
            // The default factory reads config.Cloud.App.ServerUrl when the option's value is
            // resolved, not when the command is set up.
            Argument = new Argument<string>("url", () => { return config.Cloud.App.ServerUrl; })
        });

        new CloudAppVersionsCommand().Setup(cmdApp, config);
        new CloudAppInstancesCommand().Setup(cmdApp, config);
        new CloudAppStartCommand().Setup(cmdApp, config);
        new CloudAppStopCommand().Setup(cmdApp, config);
        new CloudAppInfoCommand().Setup(cmdApp, config);
    }
}
