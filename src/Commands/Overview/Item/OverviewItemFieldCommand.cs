/*
 * Registers the field subcommand, which resolves an overview item from its tree path, asks the
 * remote analyzer for that item's XML report filtered down to one field name, and prints the first
 * matching leaf as name/value pairs. The handler runs inside common.Execute, which hands it the
 * remote control and takes its integer exit code: 0 after printing, 1 when no matching field is
 * found. The --dec, --offset and --length options bind to the Display properties and decide which
 * extra attributes are printed, and each option's default is read from the configuration.
 */
using System;
using System.CommandLine;
using System.CommandLine.Invocation;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using BluetoothAnalyzerCli.Misc;
using BluetoothAnalyzerCli.Misc.Output;
using Pelrivia.Platform.NetworkRemoteControl.Analyzer;

namespace BluetoothAnalyzerCli.Commands.Overview.Item {
    public class OverviewItemFieldCommand : ICliCommand {
        public void Setup(Command root, ICliConfig config) {
            Command cmd = new("field", "Show a field of the specified item") {
                Handler = CommandHandler.Create<CliCommonArgs, string, string, Display, OutputFormat>((common, treePath, field, display, format) => {
                    return common.Execute(remoteControl => {
                    int overviewItemHandle = OverviewItemUtils.GetItemHandle(remoteControl, treePath);

                    string xml = remoteControl.GetOverviewItemXmlReportFiltered(overviewItemHandle, new[] { field });
                    // A blank reply becomes an empty document whose Root is null, so the
                    // null-conditional search below yields null and the command reports "Field not
                    // found" instead of failing in Parse.
                    XDocument xdocument = string.IsNullOrWhiteSpace(xml) ? new XDocument() : XDocument.Parse(xml);
                    XElement report = xdocument.Root;
                    // The search includes the root itself and runs in document order, so if the
                    // filter lets several fields through, only the first element with both name
                    // and value and no child elements is shown; group elements that have children
                    // are passed over.
                    XElement fieldElement = report?.DescendantsAndSelf().FirstOrDefault(e => e.Attribute("name") != null && e.Attribute("value") != null && e.HasElements == false);
                    if (fieldElement == null) {
                        common.Console.WriteOutput("Field not found");
                        return 1;
                    }

                    XAttribute name = fieldElement.Attribute("name");
                    XAttribute value = fieldElement.Attribute("value");
                    XAttribute dec = fieldElement.Attribute("dec");
                    XAttribute offset = fieldElement.Attribute("offset");
                    XAttribute length = fieldElement.Attribute("length");

                    // A missing attribute gives a null value here rather than an exception.
                    var output = new Output().AddSimpleNameValue(("Name", name?.Value), ("Value", value?.Value));
                    if (display.Dec) {
                        output.AddSimpleNameValue(("Dec", dec?.Value));
                    }
                    if (display.Offset) {
                        output.AddSimpleNameValue(("Offset", offset?.Value));
                    }
                    if (display.Length) {
                        output.AddSimpleNameValue(("Length", length?.Value));
                    }
                    output.Print(common.Console, OutputPrinterFactory.Create(format));

                    return 0;
                    });
                })
            };
            cmd.AddArgument(new Argument<string>("tree-path") {
                Description = "Indexes in each parent as i:j:k (negative index to go from last, -1 being the last)",
                Arity = ArgumentArity.ExactlyOne
            });
            cmd.AddArgument(new Argument<string>("field") {
                Description = "Field name as present in the report or as column",
                Arity = ArgumentArity.ExactlyOne
            });
            // ZeroOrOne arity lets the flag be given bare or with an explicit true or false; when
            // it is left out, the lambda supplies the configured default.
            cmd.AddOption(new Option(new[] { "--dec", "-d" }) {
                Description = "Show dec value",
                Argument = new Argument<bool>(() => config.Overview.Item.Field.Dec) {
                    Arity = ArgumentArity.ZeroOrOne
                }
            });
            cmd.AddOption(new Option(new[] { "--offset", "-o" }) {
                Description = "Show bit offset",
                Argument = new Argument<bool>(() => config.Overview.Item.Field.Offset) {
                    Arity = ArgumentArity.ZeroOrOne
                }
            });
            cmd.AddOption(new Option(new[] { "--length", "-c" }) {
                Description = "Show bit count",
                Argument = new Argument<bool>(() => config.Overview.Item.Field.Length) {
                    Arity = ArgumentArity.ZeroOrOne
                }
            });
            cmd.AddOption(new Option("--format") {
                Description = "Output format",
                Argument = new Argument<OutputFormat>(() => config.Overview.Item.Field.Format) {
                    Arity = ArgumentArity.ZeroOrOne
                }
            });
            root.AddCommand(cmd);
        }

        /// <summary>
        /// Filled by handler binding, which matches the dec, offset and length options to these
        /// properties by name.
        /// </summary>
        private class Display {
            public bool Dec { get; set; }
            public bool Offset { get; set; }
            public bool Length { get; set; }
        }
    }
}
