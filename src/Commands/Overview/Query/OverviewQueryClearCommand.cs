/*
 * Adds a clear subcommand that resets the active overview's query by sending an empty string to
 * the remote analyzer, returning 0 after the call.
 */
using System.CommandLine;
using System.CommandLine.Invocation;
using BluetoothAnalyzerCli.Misc.Output;
using Pelrivia.Platform.NetworkRemoteControl.Analyzer;

namespace BluetoothAnalyzerCli.Commands.Overview.Query
{
    public class OverviewQueryClearCommand : ICliCommand
    {
        public void Setup(Command root, ICliConfig config)
        {
            var command = new Command("clear", "Clear the query in the active overview")
            {
                Handler = CommandHandler.Create((CliCommonArgs common, OutputFormat format) =>
                {
                    return common.Execute(remoteControl => 
                    {
                        // Uses the same remote call as the set subcommand; the empty string is
                        // what clears the query.
                        remoteControl.SetOverviewQuery(string.Empty);
                        return 0;
                    });
                })
            };

            root.AddCommand(command);
        }
    }
}
