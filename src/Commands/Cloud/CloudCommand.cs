/*
 * Registers the cloud command under the root. Invoked alone, it prints its own help, and
 * CloudAppCommand.Setup attaches the app subcommands beneath it with the same config.
 */
using System.CommandLine;
using System.CommandLine.Help;
using System.CommandLine.Invocation;

namespace BluetoothAnalyzerCli.Commands.Cloud
{
    public class CloudCommand : ICliCommand
    {
        public void Setup(Command root, ICliConfig config)
        {
            var command = new Command("cloud", "Operations related to the cloud");
            root.AddCommand(command);
            command.Handler = CommandHandler.Create((IHelpBuilder help) => help.Write(command));

            new App.CloudAppCommand().Setup(command, config);
        }
    }
}
