/*
 * Registers the mark subcommand, which puts a marker with the given text and color on the overview
 * item at a tree path. The marker call acts on the selected item, so the handler first selects the
 * resolved item and then adds the marker; the command exits with 0 once both calls return.
 */
using System.CommandLine;
using System.CommandLine.Invocation;
using Pelrivia.Platform.NetworkRemoteControl.Analyzer;

namespace BluetoothAnalyzerCli.Commands.Overview.Item {
    public class OverviewItemMarkCommand : ICliCommand {
        public void Setup(Command root, ICliConfig config) {
            Command cmd = new("mark", "Add a marker on the specified item") {
                Handler = CommandHandler.Create<CliCommonArgs, string, string, MarkerColor>((common, treePath, text, color) => {
                    return common.Execute(remoteControl => {
                        int overviewItemHandle = OverviewItemUtils.GetItemHandle(remoteControl, treePath);
                        // The marker call below takes no handle, so this selection is what points
                        // it at the resolved item.
                        remoteControl.SelectOverviewItem(overviewItemHandle);
                        remoteControl.AddMarkerOnSelectedOverviewItem(new AddMarker(color, text));

                        return 0;
                    });
                })
            };
            cmd.AddArgument(new Argument<string>("tree-path") {
                Description = "Indexes in each parent as i:j:k (negative index to go from last, -1 being the last)",
                Arity = ArgumentArity.ExactlyOne
            });
            // Text and color fall back to the configured defaults when these options are left out.
            cmd.AddOption(new Option(new[] { "--text", "-t" }) {
                Description = "Text of the marker",
                Argument = new Argument<string>(() => config.Overview.Item.Mark.Text) {
                    Arity = ArgumentArity.ZeroOrOne
                }
            });
            cmd.AddOption(new Option(new[] { "--color", "-c" }) {
                Description = "Color of the marker",
                Argument = new Argument<MarkerColor>(() => config.Overview.Item.Mark.Color) {
                    Arity = ArgumentArity.ZeroOrOne
                }
            });
            root.AddCommand(cmd);
        }
    }
}
