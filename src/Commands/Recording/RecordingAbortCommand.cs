/*
 * Adds the `abort` subcommand. Its handler goes through the shared CliCommonArgs.Execute wrapper
 * and asks the remote control to abort the recording and discard its trace file.
 */
using BluetoothAnalyzerCli.Misc.Output;
using System.CommandLine;
using System.CommandLine.Invocation;

namespace BluetoothAnalyzerCli.Commands.Recording
{
    /// <summary>
    /// Abort a recording.
    /// </summary>
    public class RecordingAbortCommand : ICliCommand
    {
        public void Setup(Command root, ICliConfig config)
        {
            var command = new Command(
                name: "abort",
                description: "Abort running recording and discard file")
            {
                Handler = CommandHandler.Create((CliCommonArgs common) =>
                {
                    return common.Execute((remoteControl) =>
                    {
                        remoteControl.AbortRecordingAndDiscardTraceFile();
                        // The handler reports exit code 0 whenever the remote call returns.
                        return 0;
                    });
                })
            };
            root.AddCommand(command);
        }
    }
}
