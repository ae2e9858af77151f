/*
 * Serves as the entry point. It fills CliAppParams with the app name, the description, the
 * configuration loaded from the app config through Config.Net and the command populator, then
 * hands control to CliApp.Run. PopulateCommands adds global options whose defaults are read lazily
 * from CliAppParams, so the communicator assigned later inside Run is still picked up. It also
 * makes the root command print help when no subcommand is given, and registers each subcommand
 * group with the shared config.
 */
using System.CommandLine;
using System.CommandLine.Help;
using System.CommandLine.Invocation;
using System.Diagnostics.CodeAnalysis;
using BluetoothAnalyzerCli.Commands.App;
using BluetoothAnalyzerCli.Commands.Batch;
using BluetoothAnalyzerCli.Commands.Bluetooth;
using BluetoothAnalyzerCli.Commands.Cloud;
using BluetoothAnalyzerCli.Commands.File;
using BluetoothAnalyzerCli.Commands.Interactive;
using BluetoothAnalyzerCli.Commands.Overview;
using BluetoothAnalyzerCli.Commands.Recording;
using Config.Net;

namespace BluetoothAnalyzerCli
{
	[SuppressMessage("ReSharper", "SuggestVarOrType_BuiltInTypes")]
	internal static class Program
	{
		private static int Main(string[] args)
		{
			CliAppParams.AppType = "bta";
			CliAppParams.AppDescription = "Pelrivia Bluetooth Analyzer CLI application";
			// Must be set before Run, because the RemoteAddr and RemotePort getters fall back to
			// it when no override exists.
			CliAppParams.Config = new ConfigurationBuilder<ICliConfig>().UseAppConfig<ICliConfig>().Build();
			CliAppParams.PopulateCommands = PopulateCommands;
			return CliApp.Run(args);
		}

		private static void PopulateCommands(Command cli)
		{
			// Add global options
			cli.AddOption(
				new Option(
					aliases: new[] { "--remote-addr", "-a" },
					description: "Address of the remote control client (URL or IP)"
				)
				{
					// The default lambda runs at parse time, so it yields any override stored in
					// CliAppParams by then, or else the configured address.
					Argument = new Argument<string>(getDefaultValue: () => CliAppParams.RemoteAddr, name: "addr")
				}
			);

			cli.AddOption(
				new Option(
					aliases: new[] { "--remote-port", "-p" },
					description: "Port of the remote control client"
				)
				{
					Argument = new Argument<ushort>(getDefaultValue: () => CliAppParams.RemotePort, name: "port")
				}
			);

			cli.AddOption(
				new Option(
					aliases: new[] { "--communicator" },
					description: "Ice communicator object"
				)
				{
					// The hidden option lets handlers bind the communicator object by name. Users
					// never type it, and it is left out of help.
					Argument = new Argument<Ice.Communicator>(getDefaultValue: () => CliAppParams.RemoteCommunicator),
					IsHidden = true
				}
			);

			// Handle --help
			cli.Handler = CommandHandler.Create<IHelpBuilder>(help => { help.Write(cli); });

			// Add all subcommands available
			new RecordingCommand().Setup(cli, CliAppParams.Config);
			// Each group receives the same shared Config instance.
			new FileCommand().Setup(cli, CliAppParams.Config);
			new OverviewCommand().Setup(cli, CliAppParams.Config);
			new BluetoothCommand().Setup(cli, CliAppParams.Config);
			new AppCommand().Setup(cli, CliAppParams.Config);
			new CloudCommand().Setup(cli, CliAppParams.Config);
			// Skipped when CliAppParams.Interactive is set, so a command tree built in that mode
			// has no interactive command.
			if (!CliAppParams.Interactive) {
				new InteractiveCommand().Setup(cli, CliAppParams.Config);
			}

			new BatchCommand().Setup(cli, CliAppParams.Config);
		}
	}
}
