/*
 * Registers `status`, which prints whether a recording is running and, if so, its data source,
 * duration and file size. It then signals the state through the exit code. Output is built as
 * name/value pairs and printed in the --format format, which defaults to
 * config.Recording.Status.Format.
 */
using BluetoothAnalyzerCli.Misc;
using BluetoothAnalyzerCli.Misc.Output;
using System.CommandLine;
using System.CommandLine.Invocation;

namespace BluetoothAnalyzerCli.Commands.Recording
{
    /// <summary>
    /// Indicates if recording is ongoing.
    /// </summary>
    public class RecordingStatusCommand : ICliCommand
    {
        public void Setup(Command root, ICliConfig config)
        {
            var command = new Command(
                name: "status",
                description: "Display the recording status")
            {
                Handler = CommandHandler.Create((CliCommonArgs common, OutputFormat format) =>
                {
                    return common.Execute((remoteControl) =>
                    {
                        var isRecording = remoteControl.IsRecording();
                        var output = new Output().AddSimpleNameValue(
                            ("Recording", Formatter.YesNo(isRecording))
                        );

                        if (isRecording)
                        {
                            // Details are fetched only while recording; when idle, only the
                            // Recording line is printed.
                            var status = remoteControl.GetRecordingStatus();
                            // Duration comes in seconds and size in bytes, and Formatter turns
                            // each into display text.
                            output.AddSimpleNameValue(
                                ("Data Source", status.DataSource),
                                ("Duration", Formatter.DurationSeconds(status.DurationSeconds)),
                                ("Size", Formatter.ByteCount(status.FileSize))
                            );
                        }

                        output.Print(common.Console, OutputPrinterFactory.Create(format));
                        // 0 means recording and 1 means idle; the output is printed in both cases
                        // before returning.
                        return isRecording ? 0 : 1;
                    });
                })
            };

            command.AddOption(new Option("--format")
            {
                Description = "Output format",
                Argument = new Argument<OutputFormat>(() => config.Recording.Status.Format)
                {
                    Arity = ArgumentArity.ZeroOrOne
                }
            });

            root.AddCommand(command);
        }
    }
}
