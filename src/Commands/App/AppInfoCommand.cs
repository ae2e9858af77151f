/*
 * Adds the info subcommand, which fetches the remote application's info and prints its
 * description, version, file extension and interactive flag as name-value pairs in the chosen
 * output format.
 */
using System.CommandLine;
using System.CommandLine.Invocation;
using BluetoothAnalyzerCli.Misc;
using BluetoothAnalyzerCli.Misc.Output;

namespace BluetoothAnalyzerCli.Commands.App;

public class AppInfoCommand : ICliCommand
{
    public void Setup(Command root, ICliConfig config)
    {
        var command = new Command("info", "Show information on the remote application")
        {
            new Option("--format", "Output format")
            {
                // The default comes from config.App.Info.Format through a factory, so it is read
                // when a default is needed, and ZeroOrOne arity lets --format appear without a
                // value.
                Argument = new Argument<OutputFormat>(() => config.App.Info.Format)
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
                        var info = remoteControl.GetAppInfo();

                        // Interactive is turned into text with ToString so all four values are
                        // strings.
                        new Output().AddSimpleNameValue(
                                       ("Description", info.Description),
                                       ("Version", info.Version),
                                       ("FileExt", info.FileExt),
                                       ("Interactive", info.Interactive.ToString()))
                                   .Print(common.Console, OutputPrinterFactory.Create(format));

                        return 0;
                    }));
    }
}
