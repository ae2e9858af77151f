/*
 * Holds process-wide settings shared by Program, CliApp and the commands. RemoteAddr and
 * RemotePort return an explicitly set value when one exists and otherwise fall back to Config, so
 * Config must be assigned before either getter is read.
 */
using System;
using System.CommandLine;
using Ice;

namespace BluetoothAnalyzerCli
{
	internal static class CliAppParams
	{
		/// <summary>
		/// Null means no override has been set, so the getters fall back to Config.
		/// </summary>
		private static string? s_remoteAddr;
		private static ushort? s_remotePort;

		public static string AppType { get; set; }

		public static string AppDescription { get; set; }

		public static ICliConfig Config { get; set; }

		public static bool Interactive { get; set; }

		public static Action<Command> PopulateCommands { get; set; }

		public static Communicator RemoteCommunicator { get; set; }

		public static string RemoteAddr {
			get => s_remoteAddr ?? Config.RemoteAddr;
			set => s_remoteAddr = value;
		}

		public static ushort RemotePort {
			get => s_remotePort ?? Config.RemotePort;
			set => s_remotePort = value;
		}

		public static string CloudInstanceId { get; set; }
    }
}
