/*
 * Registers `select`, which tells the remote control which data source to record from. The source
 * is identified by the single analyzer-id argument, which is passed on unchanged.
 */
using BluetoothAnalyzerCli.Misc;
using BluetoothAnalyzerCli.Misc.Output;
using System.CommandLine;
using System.CommandLine.Invocation;

namespace BluetoothAnalyzerCli.Commands.Recording
{
    /// <summary>
    /// Select the analyzer to record from.
    /// </summary>
    public class RecordingSelectCommand : ICliCommand
    {
        public void Setup(Command root, ICliConfig config)
        {
            var command = new ExtendedCommand(
                name: "select",
                description: "Select the analyzer to record from")
            {
                Handler = CommandHandler.Create((CliCommonArgs common, string analyzerId) =>
                {
                    return common.Execute((remoteControl) =>
                    {
                        remoteControl.SelectDataSource(analyzerId);
                        return 0;
                    });
                })
            };

            // The argument name analyzer-id binds to the handler's analyzerId parameter through
            // System.CommandLine's name matching. ExactlyOne makes the argument mandatory.
            command.AddArgument(new Argument<string>("analyzer-id")
            {
                Description = "Analyzer identifier (serial number)",
                Arity = ArgumentArity.ExactlyOne
            });

            // Each pair gives the argument text followed by its explanation.
            command.AddExamples(
                ("BV1-12345", "Selects the BV1-12345 analyzer"),
                ("injection", "Selects the Injection API")
            );

            root.AddCommand(command);
        }
    }
}
