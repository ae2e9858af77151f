/*
 * Registers the "stop-save" command, which asks the analyzer through the remote control to end the
 * running recording and save the trace to a named file in a single call.
 */
using System.CommandLine;
using System.CommandLine.Invocation;

using BluetoothAnalyzerCli.Misc;

namespace BluetoothAnalyzerCli.Commands.Recording
{
    /// <summary>
    /// Stop recording and save the result to the named file.
    /// See the Ice protocol for BluetoothAnalyzerRemoteControl.
    /// </summary>
    public class RecordingStopSaveCommand : ICliCommand
    {
        public void Setup(Command root, ICliConfig config)
        {
            Command command = new("stop-save", "Stop running recording and save to the specified file")
            {
                Handler = CommandHandler.Create<CliCommonArgs, string, bool>(
                    (common, filename, overwrite) =>
                    {                        
                        return common.Execute(
                            remoteControl =>
                            {
                                // The filename is passed as given and, per its description, is a
                                // path on the server side, not on the machine running this tool.
                                // Overwrite controls whether an existing file there may be
                                // replaced.
                                remoteControl.StopRecordingAndSaveTraceFile(filename, overwrite);
                                return 0;
                            });
                    })
            };
            command.AddArgument(new Argument<string>("filename")
            {
                Description = "Path to the file (on the server side)",
                Arity = ArgumentArity.ExactlyOne
            });
            // Defaults to config.Recording.StopSave.Overwrite when the flag is omitted.
            command.AddOption(new Option(new[] {"--overwrite", "-o" })
            {
                Description = "Overwrite existing file",
                Argument = new Argument<bool>(() => config.Recording.StopSave.Overwrite)
                {
                    Arity = ArgumentArity.ZeroOrOne
                }
            });
            root.AddCommand(command);
        }
    }

}
