/*
 * Adds a set subcommand that takes one required layer name and asks the remote analyzer to select
 * it, returning 0 after the call.
 */
using System.CommandLine;
using System.CommandLine.Invocation;
using Pelrivia.Platform.NetworkRemoteControl.Analyzer;

namespace BluetoothAnalyzerCli.Commands.Overview.Layer
{
    public class OverviewLayerSetCommand : ICliCommand
    {
        public void Setup(Command root, ICliConfig config)
        {
            var command = new Command("set", "Select the active protocol layer")
            {
                Handler = CommandHandler.Create((CliCommonArgs common, string name) =>
                {
                    return common.Execute(remoteControl =>
                    {
                        remoteControl.SelectProtocolLayer(name);
                        return 0;
                    });
                })
            };

            // ExactlyOne arity makes the parser reject a missing or extra name before the handler
            // runs; the name goes to the remote call with no local check.
            var argument = new Argument<string>("name")
            {
                Description = "Name of the protocol",
                Arity = ArgumentArity.ExactlyOne
            };

            command.AddArgument(argument);
            root.AddCommand(command);
        }
    }
}
