/*
 * Registers the report subcommand, which fetches an overview item's XML report from the remote
 * analyzer, filtered by any wildcard and regex patterns, and prints it as an indented table. The
 * handler builds the filter list, parses the reply, and hands the root element to WriteReportItem,
 * which together with WriteReportItems walks the tree recursively and turns each named element
 * into a row under its parent. The Dec, Off and Len values are filled from whatever attributes
 * exist, but their columns are shown only when the matching Display flag is set. A blank reply
 * makes the command return 1 without printing.
 */
using System.Linq;
using System.CommandLine;
using System.CommandLine.Invocation;
using System.Xml.Linq;
using BluetoothAnalyzerCli.Misc.Output;
using BluetoothAnalyzerCli.Misc.Rendering;
using Pelrivia.Platform.NetworkRemoteControl.Analyzer;
using System.Collections.Generic;

namespace BluetoothAnalyzerCli.Commands.Overview.Item {
    public class OverviewItemReportCommand : ICliCommand {
        /// <summary>
        /// Stands in for an omitted filter option, so the Concat below never receives null.
        /// </summary>
        private static readonly string[] EmptyStrings = { };

        private static void WriteReportItems(OutputItem outputItem, IEnumerable<XElement> elements, Display display) {
            foreach (XElement element in elements) {
                WriteReportItem(outputItem, element, display);
            }
        }

        /// <summary>
        /// Three cases, decided by the element's attributes: an unnamed element adds no row and
        /// lifts its children into the current parent; a named element with children becomes a
        /// group row holding only the name, with its children nested beneath; a named leaf with a
        /// value becomes a row of name, value, dec, offset and length. Named leaves without a value
        /// are dropped. Example: an unnamed report holding a group named Hdr, which holds a field
        /// Len with value 0x05 and dec 5, gives row Hdr with child row Len, 0x05, 5 and empty
        /// offset and length.
        /// </summary>
        private static void WriteReportItem(OutputItem outputItem, XElement element, Display display) {
            XAttribute name = element.Attribute("name");
            XAttribute value = element.Attribute("value");
            if (name == null) {
                WriteReportItems(outputItem, element.Elements(), display);
                return;
            }
            else if (element.HasElements) {
                OutputItem group = outputItem
                .AddChild()
                .SetValues(name.Value);
                WriteReportItems(group, element.Elements(), display);
                return;
            }
            else if (value != null) {
                XAttribute dec = element.Attribute("dec");
                XAttribute offset = element.Attribute("offset");
                XAttribute length = element.Attribute("length");
                outputItem
                .AddChild()
                .SetValues(name.Value, value.Value, dec?.Value, offset?.Value, length?.Value);
            }
        }

        public void Setup(Command root, ICliConfig config) {
            Command cmd = new("report", "Show the report of the specified item") {
                Handler = CommandHandler.Create<CliCommonArgs, string, IEnumerable<string>, IEnumerable<string>, Display, OutputFormat>((common, treePath, wildcard, regex, display, format) => {
                    return common.Execute(remoteControl => {
                    int overviewItemHandle = OverviewItemUtils.GetItemHandle(remoteControl, treePath);

                    // Wildcard patterns pass through unchanged and each regex pattern gets a
                    // "regex:" prefix, all in one array; for -w Len* -r ^Op the filter sent is
                    // Len*, regex:^Op.
                    string xml = remoteControl.GetOverviewItemXmlReportFiltered(overviewItemHandle, (wildcard ?? EmptyStrings).Concat((regex ?? EmptyStrings).Select(s => "regex:" + s)).ToArray());
                    if (string.IsNullOrWhiteSpace(xml)) {
                        return 1;
                    }

                    // Name is indented by depth to show nesting; the three numeric columns are
                    // fixed and right-aligned, and hidden unless their flag is on.
                    Output output = new Output().ConfigureColumns(
                        new() { Name = "Name", Indented = true },
                        new() { Name = "Value", Primary = true },
                        new OutputColumnConfig() { Name = "Dec", Fixed = true, Alignment = HorizontalAlignment.Right }.Visible(display.Dec),
                        new OutputColumnConfig() { Name = "Off", Fixed = true, Alignment = HorizontalAlignment.Right }.Visible(display.Offset),
                        new OutputColumnConfig() { Name = "Len", Fixed = true, Alignment = HorizontalAlignment.Right }.Visible(display.Length)
                    );
                    XDocument xdocument = XDocument.Parse(xml);
                    XElement report = xdocument.Root;
                    WriteReportItem(output.Root, report, display);
                    output.Print(common.Console, OutputPrinterFactory.Create(format));

                    return 0;
                    });
                })
            };
            cmd.AddArgument(new Argument<string>("tree-path") {
                Description = "Indexes in each parent as i:j:k (negative index to go from last, -1 being the last)",
                Arity = ArgumentArity.ZeroOrOne
            });
            // ZeroOrMore lets the option repeat, with each use adding one pattern to the filter.
            cmd.AddOption(new Option(new[] { "--wildcard", "-w" }) {
                Description = "Filter as wildcard",
                Argument = new Argument<string>(() => config.Overview.Item.Report.Wildcard) {
                    Arity = ArgumentArity.ZeroOrMore
                }
            });
            cmd.AddOption(new Option(new[] { "--regex", "-r" }) {
                Description = "Filter as regular expression",
                Argument = new Argument<string>(() => config.Overview.Item.Report.Regex) {
                    Arity = ArgumentArity.ZeroOrMore
                }
            });
            cmd.AddOption(new Option(new[] { "--dec", "-d" }) {
                Description = "Show dec value",
                Argument = new Argument<bool>(() => config.Overview.Item.Report.Dec) {
                    Arity = ArgumentArity.ZeroOrOne
                }
            });
            cmd.AddOption(new Option(new[] { "--offset", "-o" }) {
                Description = "Show bit offset",
                Argument = new Argument<bool>(() => config.Overview.Item.Report.Offset) {
                    Arity = ArgumentArity.ZeroOrOne
                }
            });
            cmd.AddOption(new Option(new[] { "--length", "-c" }) {
                Description = "Show bit count",
                Argument = new Argument<bool>(() => config.Overview.Item.Report.Length) {
                    Arity = ArgumentArity.ZeroOrOne
                }
            });
            cmd.AddOption(new Option("--format") {
                Description = "Output format",
                Argument = new Argument<OutputFormat>(() => config.Overview.Item.Report.Format) {
                    Arity = ArgumentArity.ZeroOrOne
                }
            });
            root.AddCommand(cmd);
        }

        public class Display {
            public bool Dec { get; set; }
            public bool Offset { get; set; }
            public bool Length { get; set; }
        }
    }
}
