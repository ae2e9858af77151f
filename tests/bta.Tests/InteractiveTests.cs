using System.Diagnostics;

namespace BluetoothAnalyzerCli.Tests
{
    public class BatchTests : IClassFixture<AnalyzerFixture>
    {
        private readonly AnalyzerFixture m_analyzer;

        public BatchTests(AnalyzerFixture analyzer)
        {
            m_analyzer = analyzer;
        }

        [Fact]
        public void RunsEachLineAgainstTheAnalyzerAndReturnsTheLastCode()
        {
            string home = BtaRunner.CreateHome();
            string file = Path.Combine(home, "commands.txt");
            // Blank lines are skipped, so only 3 of these 5 lines run.
            File.WriteAllLines(file, ["app info --format Csv", "", "  ", "recording list --format Csv", "app abort-task no-such-task"]);

            RunResult result = BtaRunner.RunIn(BtaRunner.Dir, home, "-p", m_analyzer.Port.ToString(), "batch", file);

            // The last line fails, and its code, 254, becomes the run's exit code.
            Assert.Equal(254, result.ExitCode);
            // Splitting gives one more piece than the number of occurrences.
            Assert.Equal(3, result.Out.Split(">> Executing '").Length - 1);
            Assert.Contains(">> Executing 'recording list --format Csv'", result.Out);
            Assert.Contains("\"Version\",\"0.1.0\"", result.Out);
            Assert.Contains("\"injection\"", result.Out);
            Assert.Contains("ERROR: Operation Failed", result.Err);
            // The batch command itself is recorded, under the run's HOME.
            string history = File.ReadAllText(Path.Combine(home, ".config", "bta", "bta", "Configuration", "history.json"));
            Assert.Contains($"batch {file}", history);
        }

        [Fact]
        public void MissingFileGivesAnErrorMessage()
        {
            string file = Path.Combine(BtaRunner.CreateHome(), "missing.txt");

            RunResult result = m_analyzer.Bta("batch", file);

            Assert.Contains($"ERR: Could not find file '{file}'", result.Err);
        }
    }

    // bta interactive in a terminal: tmux runs it, send-keys types, capture-pane reads the screen.
    public class InteractiveTests : IClassFixture<AnalyzerFixture>
    {
        private readonly AnalyzerFixture m_analyzer;
        /// <summary>
        /// The private tmux socket keeps these sessions apart from the user's, and kill-server ends
        /// only this server.
        /// </summary>
        private readonly string m_socket = "bta-test-" + Guid.NewGuid().ToString("N");

        public InteractiveTests(AnalyzerFixture analyzer)
        {
            m_analyzer = analyzer;
        }

        [Fact]
        public void RunsCommandsChangesTheRemoteAndExits()
        {
            string home = BtaRunner.CreateHome();
            int otherPort = BtaRunner.FreePort();
            // A 200x50 window keeps the lines from wrapping. The sleep keeps the pane alive after
            // bta exits.
            Tmux("new-session", "-d", "-x", "200", "-y", "50", "-s", "bta",
                 $"env HOME={home} dotnet {Path.Combine(BtaRunner.Dir, "bta.dll")} -p {m_analyzer.Port} interactive; sleep 30");
            try
            {
                // Keys are typed only once the prompt shows that bta is reading input.
                WaitForScreen("bta>");
                Type("app info --format Csv");
                WaitForScreen("\"Version\",\"0.1.0\"");
                // Nothing listens on otherPort, so the next app info must fail to connect.
                Type($"set-remote -a 127.0.0.1 -p {otherPort}");
                Type("get-remote");
                // The leading newline matches the output line, not the typed command.
                WaitForScreen($"\n127.0.0.1:{otherPort}");
                Type("app info");
                WaitForScreen($"Failed to connect to the remote control host 127.0.0.1:{otherPort}.");
                Type("exit");

                string history = Path.Combine(home, ".config", "bta", "bta", "Configuration", "history.json");
                // The history is written after exit, so the test polls until it holds the
                // commands.
                WaitFor(() => File.Exists(history) && File.ReadAllText(history).Contains("get-remote"));
                string[] commands = System.Text.Json.JsonDocument.Parse(File.ReadAllText(history)).RootElement
                    .GetProperty("Commands").EnumerateArray().Select(c => c.GetString()).ToArray();
                // The first entry is the launch arguments, and exit is not kept.
                Assert.Equal([$"-p {m_analyzer.Port} interactive", "app info --format Csv", $"set-remote -a 127.0.0.1 -p {otherPort}", "get-remote", "app info"], commands);
            }
            finally
            {
                // The tmux server is killed even when an assertion fails, so no session outlives
                // the test.
                Tmux("kill-server");
            }
        }

        private void Type(string line) => Tmux("send-keys", "-t", "bta", line, "Enter");

        /// <summary>
        /// The -S - flag captures from the start of the scrollback, so text that has scrolled off
        /// still counts.
        /// </summary>
        private void WaitForScreen(string text) => WaitFor(() => Tmux("capture-pane", "-p", "-t", "bta", "-S", "-").Contains(text), text);

        /// <summary>
        /// The condition is polled every 100 ms, and the test fails after 20 s.
        /// </summary>
        private static void WaitFor(Func<bool> condition, string what = null)
        {
            var watch = Stopwatch.StartNew();
            while (!condition())
            {
                if (watch.Elapsed > TimeSpan.FromSeconds(20))
                    Assert.Fail($"not seen in time: {what}");
                Thread.Sleep(100);
            }
        }

        private string Tmux(params string[] args)
        {
            var info = new ProcessStartInfo("tmux") { RedirectStandardOutput = true, UseShellExecute = false };
            info.ArgumentList.Add("-L");
            info.ArgumentList.Add(m_socket);
            foreach (string arg in args)
                info.ArgumentList.Add(arg);
            using Process process = Process.Start(info);
            // The output is read before waiting, so a full pipe cannot stall tmux.
            string output = process.StandardOutput.ReadToEnd();
            process.WaitForExit();
            return output;
        }
    }
}
