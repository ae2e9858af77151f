/*
 * Adds a set subcommand that passes its optional query argument straight to the remote analyzer as
 * the active overview's query, returning 0 after the call.
 */
using System.CommandLine;
using System.CommandLine.Invocation;
using Pelrivia.Platform.NetworkRemoteControl.Analyzer;

namespace BluetoothAnalyzerCli.Commands.Overview.Query
{
    public class OverviewQuerySetCommand : ICliCommand
    {
        public void Setup(Command root, ICliConfig config)
        {
            var command = new Command("set", "Set a query to the active overview")
            {
                Handler = CommandHandler.Create((CliCommonArgs common, string query) =>
                {
                    return common.Execute(remoteControl =>
                    {
                        remoteControl.SetOverviewQuery(query);
                        return 0;
                    });
                })
            };

            // ZeroOrOne arity lets the query be omitted; an empty string clears it, the same value
            // the clear subcommand sends.
            var argument = new Argument<string>("query")
            {
                Description = "Query to be applied (empty to clear)",
                Arity = ArgumentArity.ZeroOrOne
            };

            command.AddArgument(argument);
            root.AddCommand(command);
        }
    }
}
