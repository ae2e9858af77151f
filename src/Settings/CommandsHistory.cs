/*
 * Keeps a saved list of recent command lines in a JSON settings file. The constructor loads the
 * list and removes duplicates. AddCommand moves a command to the end and caps the list by dropping
 * the oldest entries. Dispose writes the list back, so an instance must be disposed for additions
 * to be saved. Read and write errors are ignored, and a missing or bad file leaves the list empty.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.Json;

namespace BluetoothAnalyzerCli.Settings
{
	public class CommandsHistory : IDisposable
	{
	    // ReSharper disable once ClassNeverInstantiated.Local
	    // ReSharper disable once ConvertToAutoPropertyWhenPossible
	    [Obfuscation(Exclude = true)]
		// ReSharper disable once MemberCanBePrivate.Global
	    protected internal class JsonModel
	    {
		    public List<string> Commands { get; set; }
	    }

		private const string FileName = "history.json";
		private const int MaxCommandCount = 100;
		private readonly List<string> m_commands = new List<string>();

		public CommandsHistory()
		{
			string filePath = SettingsUtils.GetSettingsFilePath(FileName);

			try {
				string strJson = File.ReadAllText(filePath);
				var jsonModel = JsonSerializer.Deserialize<JsonModel>(strJson, CommandsHistoryJsonSourceGenerationContext.Default.JsonModel)!;
				m_commands = jsonModel.Commands!.Distinct().ToList();
			} catch {
				// Ignored.
			}
		}

		public void Dispose()
		{
			string filePath = SettingsUtils.GetSettingsFilePath(FileName);
			try {
				var jsonModel = new JsonModel {
					Commands = m_commands
				};

				string strJson = JsonSerializer.Serialize(jsonModel, CommandsHistoryJsonSourceGenerationContext.Default.JsonModel);
				File.WriteAllText(filePath, strJson);
			} catch {
				// Ignored.
			}
		}

		public IReadOnlyList<string> Commands => m_commands;

		public void AddCommand(string command)
		{
			string strippedCommand = command?.Trim().ToLower();
			// The trimmed, lowercased copy is used only for filtering, so blank lines,
			// "interactive" and "exit" are never recorded.
			if (strippedCommand is null or "" or "interactive" or "exit") {
				return;
			}

			// Duplicates are matched by exact comparison on the untrimmed string, so "File open"
			// and "file open" are both kept. Re-adding a command moves it to the end.
			m_commands.RemoveAll(s => s.Equals(command));
			m_commands.Add(command);

			// With 101 entries, the oldest one at index 0 is removed, leaving 100.
			while (m_commands.Count > MaxCommandCount) {
				m_commands.RemoveAt(0);
			}
		}
    }
}
