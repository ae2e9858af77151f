using BluetoothAnalyzerCli.Settings;

namespace BluetoothAnalyzerCli.Tests
{
    // The rules of the command history (src/Settings/CommandsHistory.cs), kept in history.json.
    public class CommandsHistoryTests
    {
        /// <summary>
        /// This runs once before the class's tests and changes HOME for the whole test process.
        /// </summary>
        static CommandsHistoryTests()
        {
            // The settings folder follows HOME: keep this process's history out of the user's.
            Environment.SetEnvironmentVariable("HOME", BtaRunner.CreateHome());
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", null);
        }

        [Fact]
        public void KeepsTheLast100CommandsWithoutRepeatsNorInteractiveAndExit()
        {
            // Disposing is expected to save history.json, and the second instance reads it back.
            using (var history = new CommandsHistory())
            {
                // The 105 commands leave t5 to t104. Adding t103 again moves it to the end, so the
                // count stays 100.
                for (int i = 0; i < 105; ++i)
                    history.AddCommand($"app abort-task t{i}");
                history.AddCommand("app abort-task t103");
                // The commands interactive and exit, matched case and space insensitively, are
                // never kept, and neither are blank lines.
                history.AddCommand("interactive");
                history.AddCommand(" Exit ");
                history.AddCommand("  ");
            }

            using var reloaded = new CommandsHistory();
            Assert.Equal(100, reloaded.Commands.Count);
            Assert.Equal("app abort-task t5", reloaded.Commands[0]);
            Assert.Equal("app abort-task t103", reloaded.Commands[^1]);
            Assert.Single(reloaded.Commands, c => c == "app abort-task t103");
            Assert.DoesNotContain(reloaded.Commands, c => c.Trim().ToLower() is "interactive" or "exit" or "");
        }
    }
}
