/*
 * Registers a "batch" subcommand whose handler reads a text file and runs each line as its own
 * command against the same root, inside common.Execute. Remote address and port are copied into
 * CliAppParams before any line runs, and the handler returns the exit code of the last line.
 */
using System.CommandLine;
using System.CommandLine.Invocation;
using System.CommandLine.IO;
using BluetoothAnalyzerCli.Misc;

namespace BluetoothAnalyzerCli.Commands.Batch;

public class BatchCommand : ICliCommand
{
    public void Setup(Command root, ICliConfig config)
    {
        var command = new Command("batch", "Execute commands from file")
        {
            new Argument<string>("filename")
            {
                Description = "Path of the file containing the commands list",
                Arity       = ArgumentArity.ExactlyOne
            }
        };

        root.AddCommand(command);

        command.Handler = CommandHandler.Create((CliCommonArgs common, string filename) => common.Execute(remoteControl =>
        {
            var lastReturnValue = 0;
            CliAppParams.RemoteAddr = common.RemoteAddr;
            CliAppParams.RemotePort = common.RemotePort;

            // The whole file is read up front; blank and whitespace-only lines are skipped.
            foreach (var line in System.IO.File.ReadAllLines(filename).Where(s => !string.IsNullOrWhiteSpace(s)))
            {
                using (common.Console.FormatOutput(ConsoleColor.Cyan))
                {
                    common.Console.Out.WriteLine();
                    common.Console.Out.WriteLine(">> Executing '" + line + "'");
                }

                // Each line is parsed as a full command-line string, and each result overwrites
                // the previous one.
                lastReturnValue = root.Invoke(line, common.Console);
            }
            return lastReturnValue;
        }));
    }
}
