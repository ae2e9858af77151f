/*
 * Starts the CLI and returns its exit code. It first initializes an Ice communicator, which may
 * consume its own arguments from args, and records the invocation in the saved command history. It
 * then publishes the communicator through CliAppParams, builds the root command from the
 * registered populator and runs the parser. Any exception escaping setup or invocation is printed
 * as FATAL and yields int.MinValue.
 */
using System;
using System.Collections.Generic;
using System.CommandLine;
using System.CommandLine.Builder;
using System.CommandLine.Parsing;
using BluetoothAnalyzerCli.Misc;
using BluetoothAnalyzerCli.Settings;

namespace BluetoothAnalyzerCli
{
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "True false positive for commandHandler.")]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0063:Use simple 'using' statement", Justification = "Need the comment to be able to skip the trace")]
	internal class CliApp
    {
	    public static int Run(string[] args)
	    {
			try {
				using Ice.Communicator communicator = Ice.Util.initialize(ref args);
				// History is recorded only when arguments remain after Ice has taken its own.
				if (args.Length > 0) {
					AddHistory(args);
				}

				// Set before the parser runs so that the default of the hidden --communicator
				// option can return it.
				CliAppParams.RemoteCommunicator = communicator;

				var root = new RootCommand(CliAppParams.AppDescription);
				CliAppParams.PopulateCommands(root);

				var parser = new CommandLineBuilder(root)
					.UseDefaults()
					.UseHelpBuilder(context => new ExtendedHelpBuilder(context.Console))
					.Build();

				return parser.Invoke(args);
			} catch (Exception e) {
				Console.Error.WriteLine($"FATAL: {e.Message}");
				return int.MinValue;
			}
	    }

		private static void AddHistory(IReadOnlyList<string> args)
		{
			if (args == null || args.Count <= 0) {
				return;
			}

			string fullCommandLine = Environment.CommandLine;
			// Locating the first argument in the raw command line keeps the user's original
			// quoting. For example, with args[0] "file", the line "bta file open x" is stored as
			// "file open x".
			int commandIndex = fullCommandLine.IndexOf(args[0]);
			if (commandIndex < 0) {
				//not found !?
				return;
			}

			// Disposing the history at the end of this method is what writes it to disk.
			using var history = new CommandsHistory();
			string cmd = fullCommandLine.Substring(commandIndex);
			history.AddCommand(cmd);
		}
	}
}
