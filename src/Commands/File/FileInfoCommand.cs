/*
 * Defines the info subcommand, which fetches trace file details from the remote analyzer and
 * prints them as name-value pairs in the chosen output format. A missing result or a blank path is
 * reported as an error with exit code 1. Otherwise the path is split into file name and directory,
 * and the start time is converted to local time.
 */
namespace BluetoothAnalyzerCli.Commands.File;

public class FileInfoCommand : ICliCommand
{
    /// <summary>
    /// Reference instant for StartDateTimeUtc, which the handler reads as a count of milliseconds
    /// after it; it is kept in UTC so that ToLocalTime shifts it correctly.
    /// </summary>
    private static readonly DateTime EpochUtc = new(2000, 1, 1, 0, 0, 0, DateTimeKind.Utc);
    
    public void Setup(Command root, ICliConfig config)
    {
        var info = new Command("info", "Get information on the open file")
        {
            Handler = CommandHandler.Create<CliCommonArgs, OutputFormat>((common, format) =>
                common.Execute(remoteControl =>
                {
                    var fileInfo = remoteControl.GetTraceFileInfo();
                    if (fileInfo == null || string.IsNullOrWhiteSpace(fileInfo.Path))
                    {
                        common.Console.WriteError(["Not available"]);
                        return 1;
                    }

                    // For example, a StartDateTimeUtc of 90000 gives EpochUtc plus 90 seconds,
                    // which is then shown in the machine's local time zone.
                    var startTimeUtc = EpochUtc.AddMilliseconds(fileInfo.StartDateTimeUtc);
                    new Output().AddSimpleNameValue(
                        ("Filename", Path.GetFileName(fileInfo.Path)),
                        ("Size", Formatter.ByteCount(fileInfo.FileSize)),
                        ("Start Date", Formatter.DateTime(startTimeUtc.ToLocalTime())),
                        ("Data Source", fileInfo.DataSource),
                        ("Software Version", fileInfo.SoftwareVersion),
                        ("Path", Path.GetDirectoryName(fileInfo.Path)))
                        .Print(common.Console, OutputPrinterFactory.Create(format));

                    return 0;
                }))
        };
        
        // When --format is omitted, the argument's default factory supplies
        // config.File.Info.Format.
        info.AddOption(new Option("--format")
        {
            Description = "Output format",
            Argument = new Argument<OutputFormat>(() => config.File.Info.Format)
            {
                Arity = ArgumentArity.ZeroOrOne,
            },
        });

        root.AddCommand(info);
    }
}
