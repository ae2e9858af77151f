/*
 * Registers the info subcommand, which resolves an overview item from its tree path and prints a
 * summary of it as name/value rows: description, time, data size and number of children. All four
 * values are read from the remote control through the single handle resolved first, and the output
 * format defaults to the configured one.
 */
using System;
using System.CommandLine;
using System.CommandLine.Invocation;
using BluetoothAnalyzerCli.Misc;
using BluetoothAnalyzerCli.Misc.Output;
using Pelrivia.Platform.NetworkRemoteControl.Analyzer;

namespace BluetoothAnalyzerCli.Commands.Overview.Item {
    public class OverviewItemInfoCommand : ICliCommand {
        public void Setup(Command root, ICliConfig config) {
            var cmd = new ExtendedCommand("info", "Show info on the specified item") {
                Handler = CommandHandler.Create<CliCommonArgs, string, OutputFormat>((common, treePath, format) => {
                    return common.Execute(remoteControl => {
                        int overviewItemHandle = OverviewItemUtils.GetItemHandle(remoteControl, treePath);

                        string description = remoteControl.GetOverviewItemDescription(overviewItemHandle);
                        // The remote reports time in picoseconds, and Formatter.Time turns that
                        // number into display text.
                        long time = remoteControl.GetOverviewItemTimeInPicoseconds(overviewItemHandle);
                        // Only the length of this array is printed below, formatted as a byte
                        // count; its contents are not shown.
                        byte[] data = remoteControl.GetOverviewItemData(overviewItemHandle);
                        int childCount = remoteControl.GetOverviewItemChildCount(overviewItemHandle);

                        new Output()
                        .AddSimpleNameValue(
                            ("Description", description),
                            ("Time", Formatter.Time(time)),
                            ("Data", Formatter.ByteCount(data.Length)),
                            ("Child Count", Formatter.Dec(childCount))
                        )
                        .Print(common.Console, OutputPrinterFactory.Create(format));

                        return 0;
                    });
                })
            };
            cmd.AddArgument(new Argument<string>("tree-path") {
                Description = "Indexes in each parent as i:j:k (negative index to go from last, -1 being the last)",
                Arity = ArgumentArity.ZeroOrOne
            });
            cmd.AddOption(new Option("--format") {
                Description = "Output format",
                Argument = new Argument<OutputFormat>(() => config.Overview.Item.Info.Format) {
                    Arity = ArgumentArity.ZeroOrOne
                }
            });
            // These examples show the path syntax: each colon-separated number indexes one level
            // deeper and negatives count back from the end, so 0:-1 is the last child of the first
            // top-level item.
            cmd.AddExamples(
                ("0", "Show info of the first overview item"),
                ("-1", "Show info of the last overview item"),
                ("-2", "Show info of the second to last overview item"),
                ("0:-1", "Show info of the last child of the first overview item")
            );
            root.AddCommand(cmd);
        }
    }
}
