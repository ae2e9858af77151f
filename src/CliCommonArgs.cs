/*
 * Runs jobs against the remote analyzer over Ice, caching one connected proxy in static fields
 * shared by all instances. Execute reuses that proxy only when it was made for the same address
 * and port. If the call throws an Ice local exception, Execute reconnects once and retries.
 * OperationFailed and its subtypes are printed with a label and return -2, a failed connection
 * returns -1, and other exceptions return int.MinValue.
 */
using System;
using System.CommandLine;
using System.CommandLine.IO;
using BluetoothAnalyzerCli.Misc;
using Pelrivia.Platform.NetworkRemoteControl.Analyzer;

namespace BluetoothAnalyzerCli
{
	public class CliCommonArgs
	{
		/// <summary>
		/// Static, so one connection serves every instance; the address and port fields record
		/// which endpoint the cached proxy belongs to.
		/// </summary>
		private static BluetoothAnalyzerRemoteControlPrx RemoteControl;
		private static string RemoteControlAddr;
		private static ushort RemoteControlPort;

		public IConsole Console { get; set; }

		public string RemoteAddr { get; set; }

		public ushort RemotePort { get; set; }

		public Ice.Communicator Communicator { get; set; }

		private bool Connect()
		{
			try {
				string endPoint = $"Pelrivia.AnalyzerRemoteControl:tcp -h {RemoteAddr} -p {RemotePort}";
				// checkedCast contacts the server and returns null when the object there does not
				// implement the analyzer interface, which is handled as a failed connection.
				RemoteControl = BluetoothAnalyzerRemoteControlPrxHelper.checkedCast(Communicator.stringToProxy(endPoint));
				if (RemoteControl == null) {
					ConsoleExt.WriteError(Console, $"Error: Failed to connect to the remote control host {RemoteAddr}:{RemotePort}.");
					return false;
				}

				RemoteControlAddr = RemoteAddr;
				RemoteControlPort = RemotePort;
				return true;
			} catch (Exception e) {
				using (ConsoleExt.FormatOutput(Console, ConsoleColor.Red)) {
					Console.Error.WriteLine($"Error: Failed to connect to the remote control host {RemoteAddr}:{RemotePort}.");
					PrintExceptionMessage(e);
				}

				// Cleared so that a later Execute does not reuse a proxy from a failed attempt.
				RemoteControl = null;
				return false;
			}
		}

		public int Execute(Func<BluetoothAnalyzerRemoteControlPrx, int> job)
		{
			int ExecuteJob(Func<BluetoothAnalyzerRemoteControlPrx, int> job)
			{
				int result = job(RemoteControl);
				// Runs only when the job returns normally.
				RemoteControl.ReleaseAllOverviewItemHandles();
				return result;
			}

			try {
				// When the target address or port differs from the cached one, the existing proxy
				// is skipped and a new connection is made.
				if ((RemoteControl != null) && (RemoteControlAddr == RemoteAddr) && (RemoteControlPort == RemotePort)) {
					try {
						return ExecuteJob(job);
					} catch (Ice.LocalException) {
						;
						// Try reconnect and redo the call.
					}
				}

				if (!Connect()) {
					return -1;
				}

				return ExecuteJob(job);
			} catch (OperationFailed e) {
				using (ConsoleExt.FormatOutput(Console, ConsoleColor.Red)) {
					Console.Error.Write("ERROR: ");
					if (e is IncorrectState) {
						Console.Error.Write("Incorrect State");
					} else if (e is UserInteractionPending) {
						Console.Error.Write("User Interaction Pending");
					} else if (e is FileSystemError) {
						Console.Error.Write("File System Error");
					} else {
						Console.Error.Write("Operation Failed");
					}

					if (!string.IsNullOrWhiteSpace(e.Reason)) {
						Console.Error.WriteLine($": {e.Reason}");
					}
				}

				return -2;
			} catch (Exception e) {
				ConsoleExt.WriteException(Console, e);
			}

			return int.MinValue;
		}

		/// <summary>
		/// Walks the inner-exception chain recursively, printing each non-empty message on its own
		/// Reason line.
		/// </summary>
		private void PrintExceptionMessage(Exception e)
		{
			if (!string.IsNullOrEmpty(e.Message)) {
				Console.Error.WriteLine($"Reason: {e.Message}");
			}

			if (e.InnerException != null) {
				PrintExceptionMessage(e.InnerException);
			}
		}
	}
}
