/*
 * Registers `add-message`, which inserts a text message with a severity into the recording's
 * message overview through the remote control. The text comes from the positional argument or,
 * when given, from a local file. Option defaults come from config.Recording.AddMessage.
 */
using BluetoothAnalyzerCli.Misc;
using BluetoothAnalyzerCli.Misc.Output;
using Pelrivia.Platform.NetworkRemoteControl.Analyzer;
using System.CommandLine;
using System.CommandLine.Invocation;

namespace BluetoothAnalyzerCli.Commands.Recording
{
    /// <summary>
    /// Add a message to the recording file.
    /// </summary>
    public class RecordingAddMessageCommand : ICliCommand
    {
        public void Setup(Command root, ICliConfig config)
        {
            var command = new ExtendedCommand(
                name: "add-message",
                description: "Insert a message in the Message overview")
            {
                Handler = CommandHandler.Create((CliCommonArgs common, MessageSeverity severity, string message, string fromFile) =>
                {
                    return common.Execute((remoteControl) =>
                    {
                        // A non-blank --from-file path wins over the positional message, and the
                        // file is read on the client side. An empty or whitespace-only path is
                        // ignored.
                        if (!String.IsNullOrWhiteSpace(fromFile))
                        {
                            message = System.IO.File.ReadAllText(fromFile);
                        }

                        // With neither an argument nor a file the message is null, because its
                        // arity allows zero values, so an empty string is sent instead.
                        remoteControl.InsertMessage(severity, message ?? String.Empty);
                        return 0;
                    });
                })
            };

            command.AddArgument(new Argument<string>("message")
            {
                Description = "Message to be inserted (either raw, JSON or XML)",
                Arity = ArgumentArity.ZeroOrOne
            });

            // System.CommandLine binds --from-file to the handler's fromFile parameter by name.
            // The lambda default is read when the option is omitted.
            command.AddOption(new Option(new[] { "--from-file", "-f" })
            {
                Description = "Path to file containing the message (either raw, JSON or XML)",
                Argument = new Argument<string>(() => config.Recording.AddMessage.FromFile)
                {
                    Arity = ArgumentArity.ZeroOrOne
                }
            });

            // The severity is parsed into MessageSeverity and defaults to the configured value
            // when -s is not given.
            command.AddOption(new Option(new[] { "--severity", "-s" })
            {
                Description = "Severity of the message (Info, Warning or Error)",
                Argument = new Argument<MessageSeverity>(() => config.Recording.AddMessage.Severity)
                {
                    Arity = ArgumentArity.ZeroOrOne
                }
            });

            command.AddExamples(
                ("\"my message\"", "Adds the message with default severity"),
                ("\"my error!\" -s error", "Adds the message with error severity")
            );

            root.AddCommand(command);
        }
    }
}
