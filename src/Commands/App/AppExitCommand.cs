/*
 * Adds the exit subcommand, which tells the remote application to exit and treats a lost Ice
 * connection during that call as success.
 */
using System.CommandLine;
using System.CommandLine.Invocation;
using Ice;

namespace BluetoothAnalyzerCli.Commands.App;

public class AppExitCommand : ICliCommand
{
    public void Setup(Command root, ICliConfig config)
    {
        var command = new Command("exit", "Exits the remote application");

        root.AddCommand(command);

        command.Handler = CommandHandler.Create(
            (CliCommonArgs common) =>
                common.Execute(
                    remoteControl =>
                    {
                        // Only ConnectionLostException is swallowed; any other exception from
                        // ExitApp propagates out of the callback.
                        try
                        {
                            remoteControl.ExitApp();
                        }
                        catch (ConnectionLostException)
                        {
                            // Expected: the remote application closes the connection abruptly after receiving the EXIT command
                        }

                        // Reached both after a normal return and after the connection drop.
                        return 0;
                    }));
    }
}
