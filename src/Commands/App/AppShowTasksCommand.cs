/*
 * Adds the show-tasks subcommand, which fetches the running tasks from the remote application and
 * prints them as a two-column table of task name and progress in the chosen output format, with
 * the format default taken from config.
 */
using System.CommandLine;
using System.CommandLine.Invocation;
using BluetoothAnalyzerCli.Misc;
using BluetoothAnalyzerCli.Misc.Output;
using Pelrivia.Platform.NetworkRemoteControl.Analyzer;

namespace BluetoothAnalyzerCli.Commands.App;

public class AppShowTasksCommand : ICliCommand
{
    public void Setup(Command root, ICliConfig config)
    {
        var command = new Command("show-tasks", "Show the currently running tasks")
        {
            new Option("--format", "Output format")
            {
                Argument = new Argument<OutputFormat>(() => config.App.ShowTasks.Format)
                {
                    Arity = ArgumentArity.ZeroOrOne
                }
            }
        };

        root.AddCommand(command);

        command.Handler = CommandHandler.Create(
            (CliCommonArgs common, OutputFormat format) =>
                common.Execute(
                    remoteControl =>
                    {
                        RunningTask[] tasks = remoteControl.GetRunningTasks();

                        // Two columns are configured, and SetValues below passes two values in the
                        // same order, name then progress.
                        var output = new Output()
                            .ConfigureColumns(
                                new OutputColumnConfig { Name = "Task", Primary                   = true },
                                new OutputColumnConfig { Name = "Progress", Fixed                 = true });

                        // Each task becomes one child of the root, and the progress cell gets
                        // ProgressApplicable through Visible; an empty task array yields a root
                        // with no children.
                        output.Root.AddChildren(tasks
                                                  .Select(t => new OutputItem()
                                                                   .SetValues(t.Name,
                                                                              Formatter.Percent(t.ProgressPercent).Visible(t.ProgressApplicable)))
                                                  .ToArray());

                        output.Print(common.Console, OutputPrinterFactory.Create(format));

                        return 0;
                    }));
    }
}
