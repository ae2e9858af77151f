/*
 * Adds the abort-task subcommand, which takes exactly one task name and asks the remote
 * application to abort the running task with that name.
 */
using System.CommandLine;
using System.CommandLine.Invocation;
using Pelrivia.Platform.NetworkRemoteControl.Analyzer;

namespace BluetoothAnalyzerCli.Commands.App;

public class AppAbortTaskCommand : ICliCommand
{
    public void Setup(Command root, ICliConfig config)
    {
        var command = new Command("abort-task", "Abort the specified task")
        {
            new Argument<string>("task")
            {
                Description = "Name of the task to abort",
                Arity = ArgumentArity.ExactlyOne
            }
        };

        root.AddCommand(command);

        // CommandHandler.Create binds the task parameter to the task argument by name, so renaming
        // one without the other breaks the binding.
        command.Handler = CommandHandler.Create((CliCommonArgs common, string task) => common.Execute(
            remoteControl =>
            {
                remoteControl.AbortRunningTask(task);

                return 0;
            }));
    }
}
