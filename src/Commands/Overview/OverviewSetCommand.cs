/*
 * Adds a set subcommand that takes one required overview name and asks the remote analyzer to make
 * that overview active, returning 0 after the call.
 */
using System.CommandLine;
using System.CommandLine.Invocation;
using Pelrivia.Platform.NetworkRemoteControl.Analyzer;

namespace BluetoothAnalyzerCli.Commands.Overview
{
    public class OverviewSetCommand : ICliCommand
    {
        public void Setup(Command root, ICliConfig config)
        {
            var command = new Command("set", "Set the active overview")
            {
                Handler = CommandHandler.Create((CliCommonArgs common, string name) =>
                {
                    return common.Execute(remoteControl => 
                    {
                        remoteControl.SelectOverview(name);
                        return 0;
                    });
                })
            };

            // ExactlyOne arity means the handler always receives exactly one name from the command
            // line, passed to the remote call unchanged.
            var argument = new Argument<string>("name")
            {
                Description = "Name of the overview",
                Arity = ArgumentArity.ExactlyOne
            };

            command.AddArgument(argument);
            root.AddCommand(command);
        }
    }
}
