/*
 * Adds the cancel-user-interaction subcommand, which takes no arguments and asks the remote
 * application to cancel any blocking user interaction such as a modal dialog.
 */
using System.CommandLine;
using System.CommandLine.Invocation;

namespace BluetoothAnalyzerCli.Commands.App;

public class AppCancelUserInteractionCommand : ICliCommand
{
    public void Setup(Command root, ICliConfig config)
    {
        var command = new Command("cancel-user-interaction", "Cancel blocking user-interaction, like modal dialogs, if any");

        root.AddCommand(command);

        command.Handler = CommandHandler.Create((CliCommonArgs common, string task) =>
            common.Execute(
                remoteControl =>
                {
                    // The call gives back nothing to inspect, so the callback returns 0 once it
                    // completes.
                    remoteControl.CancelUserInteraction();

                    return 0;
                }));
    }
}
