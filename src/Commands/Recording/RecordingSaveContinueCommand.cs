/*
 * Registers `save-continue`. Its handler passes the required filename to the remote control, so
 * the running trace is saved under that name while recording continues into a new file.
 */
using BluetoothAnalyzerCli.Misc.Output;
using System.CommandLine;
using System.CommandLine.Invocation;

namespace BluetoothAnalyzerCli.Commands.Recording
{
    /// <summary>
    /// Save the current trace file and start a new one.
    /// </summary>
    public class RecordingSaveContinueCommand : ICliCommand
    {
        public void Setup(Command root, ICliConfig config)
        {
            var command = new Command(
                name: "save-continue",
                description: "Save the running file and continue recording")
            {
                Handler = CommandHandler.Create((CliCommonArgs common, string filename) =>
                {
                    return common.Execute((remoteControl) =>
                    {
                        remoteControl.SplitTraceFileAndContinueRecording(filename);
                        return 0;
                    });
                })
            };

            // Exactly one filename is required, so the parser reports an error before the handler
            // runs if it is missing. The path is interpreted on the server side.
            command.AddArgument(new Argument<string>("filename")
            {
                Description = "Path to the file (on the server side)",
                Arity = ArgumentArity.ExactlyOne
            });

            root.AddCommand(command);
        }
    }
}
