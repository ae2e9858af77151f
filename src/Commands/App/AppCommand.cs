/*
 * Builds the app command group: the app command itself prints its help when invoked alone, and
 * each app subcommand class adds its own child command under it using the same config.
 */
using System.CommandLine;
using System.CommandLine.Help;
using System.CommandLine.Invocation;

namespace BluetoothAnalyzerCli.Commands.App;

public class AppCommand : ICliCommand
{
    public void Setup(Command root, ICliConfig config)
    {
        var command = new Command("app", "Operations related to the remote application");

        root.AddCommand(command);

        // System.CommandLine supplies the help builder, so running app with no subcommand prints
        // help for this group.
        command.Handler = CommandHandler.Create((IHelpBuilder help) => { help.Write(command); });

        new AppInfoCommand().Setup(command, config);
        new AppLoadSettingsCommand().Setup(command, config);
        new AppSaveSettingsCommand().Setup(command, config);
        new AppShowTasksCommand().Setup(command, config);
        new AppAbortTaskCommand().Setup(command, config);
        new AppCancelUserInteractionCommand().Setup(command, config);
        new AppExitCommand().Setup(command, config);
    }
}
