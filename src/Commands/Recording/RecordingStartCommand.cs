/*
 * Registers `start`, which takes only the common arguments and asks the remote control to start
 * recording from the data source chosen with `select`.
 */
using System.CommandLine;
using System.CommandLine.Invocation;

namespace BluetoothAnalyzerCli.Commands.Recording
{
    /// <summary>
    /// Start recording.
    /// </summary>
    public class RecordingStartCommand : ICliCommand
    {
        public void Setup(Command root, ICliConfig config)
        {
            var command = new Command(
                name: "start",
                description: "Start recording from the selected analyzer")
            {
                Handler = CommandHandler.Create((CliCommonArgs common) =>
                {
                    return common.Execute((remoteControl) =>
                    {
                        remoteControl.StartRecording();
                        // Exit code 0 is reported whenever StartRecording returns.
                        return 0;
                    });
                })
            };

            root.AddCommand(command);
        }
    }
}
