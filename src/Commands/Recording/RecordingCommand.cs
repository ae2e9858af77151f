/*
 * Creates the `recording` command group, attaches it to the root command and registers each
 * recording subcommand under it, passing the same config to all of them.
 */
using System.CommandLine;
using System.CommandLine.Help;
using System.CommandLine.Invocation;

namespace BluetoothAnalyzerCli.Commands.Recording
{
    /// <summary>
    /// Recording main command
    /// </summary>
    public class RecordingCommand : ICliCommand
    {
        public void Setup(Command root, ICliConfig config)
        {
            var recording = new Command(
                name: "recording",
                description: "Operations related to the recording");
            root.AddCommand(recording);

            // When `recording` is executed without a command, display help info.
            recording.Handler = CommandHandler.Create((IHelpBuilder help) =>
            {
                // IHelpBuilder is supplied by System.CommandLine's binding. Running `recording`
                // with no subcommand prints this group's help and does nothing else.
                help.Write(recording);
            });

            // Include subcommands.
            new Options.RecordingOptionsCommand().Setup(recording, config);
            // Each Setup call adds its subcommand to `recording`, so this is the order in which
            // they are added.
            new RecordingSelectCommand().Setup(recording, config);
            new RecordingListCommand().Setup(recording, config);
            new RecordingStartCommand().Setup(recording, config);
            new RecordingStopSaveCommand().Setup(recording, config);
            new RecordingSaveContinueCommand().Setup(recording, config);
            new RecordingAbortCommand().Setup(recording, config);
            new RecordingAddMessageCommand().Setup(recording, config);
            new RecordingStatusCommand().Setup(recording, config);
        }
    }
}
