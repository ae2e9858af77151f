/*
 * Registers versions, which lists the cloud app versions available for the current app type as a
 * two-column table of version string and derived date. Any exception, including an invalid server
 * URL, is written out and returns 1 without printing a table.
 */
using System.CommandLine;
using System.CommandLine.Invocation;
using BluetoothAnalyzerCli.Misc;
using BluetoothAnalyzerCli.Misc.Output;

namespace BluetoothAnalyzerCli.Commands.Cloud.App;

public class CloudAppVersionsCommand : ICliCommand
{
    /// <summary>
    /// Base date for the Date column; the Build component of each version counts days from it.
    /// </summary>
    private static readonly DateTime VersionEpoch = new DateTime(2000, 1, 1);

    public void Setup(Command root, ICliConfig config)
    {
        var commandVersions = new Command("versions", "List available versions of the cloud app")
        {
            Handler = CommandHandler.Create((CliCommonArgs common, string serverUrl, OutputFormat format) =>
            {
                try
                {
                    var output = new Output()
                        .ConfigureColumns(new OutputColumnConfig {Name = "Version", Primary = true},
                            new OutputColumnConfig {Name = "Date"});

                    var versions = CloudAppClient.EnumerateVersions(new Uri(serverUrl), CliAppParams.AppType);

                    foreach (var version in versions)
                    {
                        // For example, a Build of 10 shows the date ten days after VersionEpoch.
                        // ToShortDateString uses the current culture, so the date layout depends
                        // on the machine locale, unlike the invariant formatting in info and
                        // instances.
                        output.Root.AddChild().SetValues(version.ToString(),
                            VersionEpoch.AddDays(version.Build).ToShortDateString());
                    }

                    output.Print(common.Console, OutputPrinterFactory.Create(format));

                    return 0;
                }
                catch (Exception exc)
                {
                    ConsoleExt.WriteException(common.Console, exc);
                    return 1;
                }
            })
        };

        commandVersions.AddOption(new Option("--format", "Output format")
        {
            Argument = new Argument<OutputFormat>(() => config.Cloud.App.Versions.Format) { Arity = ArgumentArity.ZeroOrOne }
        });
        
        root.AddCommand(commandVersions);
    }
}
