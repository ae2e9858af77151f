/*
 * Adds a get subcommand that reads the active overview's query from the remote analyzer and prints
 * it in double quotes.
 */
using System.CommandLine;
using System.CommandLine.Invocation;
using BluetoothAnalyzerCli.Misc;
using BluetoothAnalyzerCli.Misc.Output;
using Pelrivia.Platform.NetworkRemoteControl.Analyzer;

namespace BluetoothAnalyzerCli.Commands.Overview.Query
{
    public class OverviewQueryGetCommand : ICliCommand
    {
        public void Setup(Command root, ICliConfig config)
        {
            var command = new Command("get", "Get the query in the active overview")
            {
                Handler = CommandHandler.Create((CliCommonArgs common) =>
                {
                    return common.Execute(remoteControl =>
                    {
                        var query = remoteControl.GetOverviewQuery();
                        // Quoting makes an empty query print visibly as a pair of quotes instead
                        // of a blank line.
                        common.Console.WriteOutput([$"\"{query}\""]);
                        return 0;
                    });
                })
            };

            root.AddCommand(command);
        }
    }
}
