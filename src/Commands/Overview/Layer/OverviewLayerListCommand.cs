/*
 * Adds a list subcommand that prints every protocol layer the remote analyzer offers as a
 * two-column table, marking the currently selected one. The selected layer is read once before the
 * layers are enumerated. The table is rendered through a printer chosen by the --format option,
 * whose default comes from config.
 */
using System.CommandLine;
using System.CommandLine.Invocation;
using BluetoothAnalyzerCli.Misc;
using BluetoothAnalyzerCli.Misc.Output;
using Pelrivia.Platform.NetworkRemoteControl.Analyzer;

namespace BluetoothAnalyzerCli.Commands.Overview.Layer
{
    public class OverviewLayerListCommand : ICliCommand
    {
        public void Setup(Command root, ICliConfig config)
        {
            var command = new Command("list", "List the available layers")
            {
                Handler = CommandHandler.Create((CliCommonArgs common, OutputFormat format) =>
                {
                    return common.Execute(remoteControl =>
                    {
                        var output = new Output().ConfigureColumns(
                            new OutputColumnConfig { Name = "Selected", Fixed = true, Alignment = Misc.Rendering.HorizontalAlignment.Right },
                            new OutputColumnConfig { Name = "Name", Primary = true }
                        );
                        // Fetched once up front so each available layer can be compared against it
                        // with Equals.
                        var selected = remoteControl.GetSelectedProtocolLayer();
                        foreach (var layer in remoteControl.GetAvailableProtocolLayers())
                        {
                            // Rows for layers that are not selected get a null Selected cell, so
                            // only the matching layer shows the yes marker.
                            output.Root.AddChild().SetValues(layer.Equals(selected) ? Formatter.YesNo(true) : null, layer);
                        }

                        output.Print(common.Console, OutputPrinterFactory.Create(format));
                        return 0;
                    });
                })
            };

            // Omitting --format falls back to the configured list format.
            command.AddOption(new Option("--format")
            {
                Description = "Output format",
                Argument = new Argument<OutputFormat>(() => config.Overview.Layer.List.Format) { Arity = ArgumentArity.ZeroOrOne }
            });

            root.AddCommand(command);
        }
    }
}
