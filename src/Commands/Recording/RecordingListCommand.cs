/*
 * Registers `list`, which prints a table of the data sources the remote control reports as
 * available and marks the selected one. Rows are built in an Output tree and printed in the format
 * chosen by --format, which defaults to config.Recording.List.Format.
 */
using BluetoothAnalyzerCli.Misc;
using BluetoothAnalyzerCli.Misc.Output;
using System.CommandLine;
using System.CommandLine.Invocation;

namespace BluetoothAnalyzerCli.Commands.Recording
{
    /// <summary>
    /// List available analyzers
    /// </summary>
    public class RecordingListCommand : ICliCommand
    {
        public void Setup(Command root, ICliConfig config)
        {
            var command = new Command(
                name: "list",
                description: "List the available analyzers")
            {
                Handler = CommandHandler.Create((CliCommonArgs common, OutputFormat format) =>
                {
                    return common.Execute((remoteControl) =>
                    {
                        // There are two columns: a fixed, right-aligned Selected marker and the
                        // primary Unit column that holds the data source.
                        var output = new Output().ConfigureColumns(
                            new OutputColumnConfig { Name = "Selected", Fixed = true, Alignment = Misc.Rendering.HorizontalAlignment.Right },
                            new OutputColumnConfig { Name = "Unit", Primary = true }
                        );

                        // Retrieve available analyzers
                        var availableAnalyzers = remoteControl.GetAvailableDataSources();
                        var selected = remoteControl.GetSelectedDataSource();
                        foreach (var analyzer in availableAnalyzers)
                        {
                            // There is one row per available source, in the order returned. Only
                            // the source equal to the selected one gets the YesNo(true) marker;
                            // the others pass null for that cell.
                            output.Root.AddChild().SetValues(
                                analyzer.Equals(selected) ? Formatter.YesNo(true) : null,
                                analyzer);
                        }

                        // Print the result
                        output.Print(common.Console, OutputPrinterFactory.Create(format));

                        // Exit code 0 is returned whether or not any source was listed.
                        return 0;
                    });
                })
            };

            command.AddOption(new Option("--format")
            {
                Description = "Output format",
                Argument = new Argument<OutputFormat>(() => config.Recording.List.Format)
                {
                    Arity = ArgumentArity.ZeroOrOne
                }
            });

            root.AddCommand(command);
        }
    }
}
