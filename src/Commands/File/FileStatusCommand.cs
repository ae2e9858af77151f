/*
 * Adds a status command that asks the remote control for its loading and modified flags. It prints
 * both through Formatter.YesNo as name-value pairs, in the printer chosen by --format, which
 * defaults to the configured format.
 */
using System.CommandLine;
using System.CommandLine.Invocation;
using Pelrivia.Platform.NetworkRemoteControl.Analyzer;
using BluetoothAnalyzerCli.Misc;
using BluetoothAnalyzerCli.Misc.Output;

namespace BluetoothAnalyzerCli.Commands.File
{
    public class FileStatusCommand : ICliCommand
    {
        public void Setup(Command root, ICliConfig config)
        {
            var command = new Command("status", "Display the status of the loaded file") {Handler = CommandHandler.Create((CliCommonArgs common, OutputFormat format) => common.Execute(remoteControl =>
            {
                var loading = remoteControl.IsLoading();
                var modified = remoteControl.IsModified();

                var output = new Output()
                    .AddSimpleNameValue(("Loading", Formatter.YesNo(loading)), ("Modified", Formatter.YesNo(modified)));

                output.Print(common.Console, OutputPrinterFactory.Create(format));

                // The exit code reflects loading alone: 0 while the file is still loading, 1 once
                // it is not, whatever the modified flag says.
                return loading ? 0 : 1;
            }))};

            command.AddOption(new Option("--format") {Description = "Output format", Argument = new Argument<OutputFormat>(() => config.File.Status.Format) {Arity = ArgumentArity.ZeroOrOne}});

            root.AddCommand(command);
        }
    }
}
