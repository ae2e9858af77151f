namespace BluetoothAnalyzerCli.Tests
{
    public class StartupTests
    {
        [Fact]
        public void HelpPrintsTheCommandTree()
        {
            RunResult result = BtaRunner.Run("--help");

            Assert.Equal(0, result.ExitCode);
            foreach (string command in new[] { "recording", "file", "overview", "bluetooth", "app", "cloud", "interactive", "batch" })
                Assert.Matches($@"(?m)^\s+{command}\b", result.Out);
        }

        [Fact]
        public void SubcommandHelpPrintsItsExamples()
        {
            RunResult result = BtaRunner.Run("recording", "options", "set", "--help");

            Assert.Contains("Examples:", result.Out);
            Assert.Contains("set \"GeneralOptions.CaptureB2x:true\"", result.Out);
        }

        [Fact]
        public void NothingListeningFailsToConnectWithAReason()
        {
            // Nothing listens on this port, so the connection must fail with a printed reason
            // rather than a crash.
            int port = BtaRunner.FreePort();

            RunResult result = BtaRunner.Run("-p", port.ToString(), "app", "info");

            Assert.NotEqual(0, result.ExitCode);
            Assert.Contains($"Error: Failed to connect to the remote control host localhost:{port}.", result.Err);
            Assert.Contains("Reason: ", result.Err);
            Assert.DoesNotContain("FATAL", result.All);
        }

        [Fact]
        public void AppConfigNextToTheProgramSetsTheDefaultPort()
        {
            string dir = Path.Combine(BtaRunner.CreateHome(), "bta");
            Directory.CreateDirectory(dir);
            // The program files are copied so bta runs from a directory whose bta.dll.config holds
            // only the port.
            foreach (string file in Directory.GetFiles(BtaRunner.Dir, "*.dll").Concat(Directory.GetFiles(BtaRunner.Dir, "bta.*.json")))
                File.Copy(file, Path.Combine(dir, Path.GetFileName(file)));
            int port = BtaRunner.FreePort();
            File.WriteAllText(Path.Combine(dir, "bta.dll.config"),
                $"<configuration><appSettings><add key=\"remote-port\" value=\"{port}\" /></appSettings></configuration>");

            // With a fresh home, only the config can supply the port the error names.
            RunResult result = BtaRunner.RunIn(dir, BtaRunner.CreateHome(), "app", "info");

            Assert.Contains($"remote control host localhost:{port}.", result.Err);
        }
    }
}
