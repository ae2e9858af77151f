namespace BluetoothAnalyzerCli.Tests
{
    // The app, recording and bluetooth commands against the analyzer stand-in, and the errors the CLI prints.
    // The groups keep state in the stand-in: each class has a stand-in of its own.
    public class RemoteCommandTests
    {
        public class App : IClassFixture<AnalyzerFixture>
        {
            private readonly AnalyzerFixture m_analyzer;

            public App(AnalyzerFixture analyzer) => m_analyzer = analyzer;

            [Fact]
            public void InfoAndSettingsComeFromTheAnalyzer()
            {
                // NameValues reads every Value with GetString, so the analyzer must send
                // Interactive as the string "False", not a JSON boolean.
                Dictionary<string, string> info = TestTrace.NameValues(m_analyzer.Bta("app", "info", "--format", "Json"));
                Assert.Equal(("0.1.0", ".btt", "False"), (info["Version"], info["FileExt"], info["Interactive"]));

                string dir = BtaRunner.CreateHome();
                Assert.Equal(0, m_analyzer.Bta("app", "save-settings", Path.Combine(dir, "saved")).ExitCode);
                Assert.Contains("theme=light\n", File.ReadAllText(Path.Combine(dir, "saved")));
                File.WriteAllText(Path.Combine(dir, "new"), "theme=dark\n");
                Assert.Equal(0, m_analyzer.Bta("app", "load-settings", Path.Combine(dir, "new")).ExitCode);
                Assert.Equal(0, m_analyzer.Bta("app", "save-settings", Path.Combine(dir, "again")).ExitCode);
                Assert.Equal("theme=dark\n", File.ReadAllText(Path.Combine(dir, "again")));
            }

            // Also: a user exception's reason is printed after its kind.
            [Fact]
            public void RunningTasksAreShownAndAborted()
            {
                // The recording started here appears below as the task "Recording" with an empty
                // progress value.
                Assert.Equal(0, m_analyzer.Bta("recording", "select", "injection").ExitCode);
                Assert.Equal(0, m_analyzer.Bta("recording", "start").ExitCode);
                Assert.Equal(["Task|Progress", "Recording|"], TestTrace.Rows(m_analyzer.Bta("app", "show-tasks", "--format", "Csv")));
                Assert.Equal(0, m_analyzer.Bta("app", "abort-task", "Recording").ExitCode);
                // status exits 1 when nothing is recording, so this shows the abort ended the
                // recording.
                Assert.Equal(1, m_analyzer.Bta("recording", "status").ExitCode);

                // A second abort finds no task: the error kind comes first, then the reason, with
                // exit code 254.
                RunResult unknown = m_analyzer.Bta("app", "abort-task", "Recording");
                Assert.Equal((254, "ERROR: Operation Failed: no running task 'Recording'\n"), (unknown.ExitCode, unknown.Err));
            }

            // The stand-in asks whether to save the changes before closing: the call fails until that is cancelled.
            [Fact]
            public void CancelUserInteractionUnblocksAPendingDialog()
            {
                Assert.Equal(0, m_analyzer.Bta("file", "load", TestTrace.Write(), "-w").ExitCode);
                // Marking an item modifies the trace, which is what makes the close below ask
                // about unsaved changes.
                Assert.Equal(0, m_analyzer.Bta("overview", "item", "mark", "0").ExitCode);

                RunResult pending = m_analyzer.Bta("file", "close");
                // 254 is the exit code for errors the analyzer reports; the CLI's own failures
                // here exit 1.
                Assert.Equal(254, pending.ExitCode);
                Assert.StartsWith("ERROR: User Interaction Pending: the loaded trace has unsaved changes", pending.Err);
                Assert.Equal(0, m_analyzer.Bta("app", "cancel-user-interaction").ExitCode);
                RunResult closed = m_analyzer.Bta("file", "close");
                // The second close succeeds silently and leaves no trace loaded.
                Assert.Equal((0, ""), (closed.ExitCode, closed.All));
            }

            [Fact]
            public void IncorrectStateIsPrintedWithItsReason()
            {
                // Nothing is recording, so the file is never written and stdout stays empty.
                RunResult result = m_analyzer.Bta("recording", "stop-save", Path.Combine(BtaRunner.CreateHome(), "never.btt"));

                Assert.Equal((254, "", "ERROR: Incorrect State: not recording\n"), (result.ExitCode, result.Out, result.Err));
            }
        }

        /// <summary>
        /// Every fact here ends with no recording running, because status exits 1 when nothing
        /// records.
        /// </summary>
        public class Recording : IClassFixture<AnalyzerFixture>
        {
            private readonly AnalyzerFixture m_analyzer;

            public Recording(AnalyzerFixture analyzer) => m_analyzer = analyzer;

            [Fact]
            public void RecordingRunsFromStartToSaveOrAbort()
            {
                string dir = BtaRunner.CreateHome();
                Assert.Equal(0, m_analyzer.Bta("recording", "select", "BV1-67890").ExitCode);
                // Only the selected unit has "True" in the Selected column; the other units leave
                // it empty.
                Assert.Equal(["Selected|Unit", "|BV1-12345", "True|BV1-67890", "|injection"], TestTrace.Rows(m_analyzer.Bta("recording", "list", "--format", "Csv")));

                Assert.Equal(0, m_analyzer.Bta("recording", "start").ExitCode);
                RunResult status = m_analyzer.Bta("recording", "status", "--format", "Csv");
                // Row 0 is the header, so rows 1 and 2 are the first two name/value pairs.
                Assert.Equal((0, "Recording|True", "Data Source|BV1-67890"), (status.ExitCode, TestTrace.Rows(status)[1], TestTrace.Rows(status)[2]));
                Assert.Equal(0, m_analyzer.Bta("recording", "add-message", "checkpoint one", "-s", "Warning").ExitCode);
                // The message goes into part1 only: save-continue starts a new part, so part2 no
                // longer holds it.
                Assert.Equal(0, m_analyzer.Bta("recording", "save-continue", Path.Combine(dir, "part1.btt")).ExitCode);
                Assert.Contains("| Message (Warning): checkpoint one |", File.ReadAllText(Path.Combine(dir, "part1.btt")));
                Assert.Equal(0, m_analyzer.Bta("recording", "stop-save", Path.Combine(dir, "part2.btt")).ExitCode);
                Assert.DoesNotContain("checkpoint one", File.ReadAllText(Path.Combine(dir, "part2.btt")));
                status = m_analyzer.Bta("recording", "status", "--format", "Csv");
                Assert.Equal((1, "Recording|False"), (status.ExitCode, TestTrace.Rows(status)[1]));

                Assert.Equal(0, m_analyzer.Bta("recording", "start").ExitCode);
                // The refused save leaves the recording running, which is why the next stop-save
                // needs no new start.
                RunResult exists = m_analyzer.Bta("recording", "stop-save", Path.Combine(dir, "part2.btt"));
                Assert.Equal((254, $"ERROR: File System Error: {Path.Combine(dir, "part2.btt")} already exists\n"), (exists.ExitCode, exists.Err));
                Assert.Equal(0, m_analyzer.Bta("recording", "stop-save", Path.Combine(dir, "part2.btt"), "--overwrite").ExitCode);

                Assert.Equal(0, m_analyzer.Bta("recording", "start").ExitCode);
                Assert.Equal(0, m_analyzer.Bta("recording", "abort").ExitCode);
                Assert.Equal(1, m_analyzer.Bta("recording", "status").ExitCode);
            }

            [Fact]
            public void OptionsAreSetShownSavedAndLoaded()
            {
                string file = Path.Combine(BtaRunner.CreateHome(), "options.txt");
                Assert.Equal(0, m_analyzer.Bta("recording", "options", "set", "HciOptions { BitRate:921600, Transport:USB }").ExitCode);
                // show prints Transport before BitRate whatever order set used, and quotes only
                // string values.
                Assert.Equal("{ HciOptions: { Transport: \"USB\", BitRate: 921600 } }\n", m_analyzer.Bta("recording", "options", "show").Out);
                Assert.Equal(0, m_analyzer.Bta("recording", "options", "save", file).ExitCode);

                Assert.Equal(0, m_analyzer.Bta("recording", "options", "set", "HciOptions.BitRate:115200, HciOptions.Transport:UART").ExitCode);
                // These values make show print "{ }", so they are the ones show leaves out unless
                // --show-defaults is given.
                Assert.Equal("{ }\n", m_analyzer.Bta("recording", "options", "show").Out);
                Assert.Equal(0, m_analyzer.Bta("recording", "options", "load", file).ExitCode);
                Assert.Equal("{ HciOptions: { Transport: \"USB\", BitRate: 921600 } }\n", m_analyzer.Bta("recording", "options", "show").Out);
                // --standard prints JSON-style quoted names.
                Assert.Contains("\"BitRate\": 921600", m_analyzer.Bta("recording", "options", "show", "--standard", "--show-defaults").Out);
            }
        }

        public class Bluetooth : IClassFixture<AnalyzerFixture>
        {
            private readonly AnalyzerFixture m_analyzer;

            public Bluetooth(AnalyzerFixture analyzer) => m_analyzer = analyzer;

            [Fact]
            public void KeysFiltersAndAudioExport()
            {
                // The 32 hex digits make a 16-byte key; an address is accepted with or without
                // colons.
                Assert.Equal((0, ""), Quiet(m_analyzer.Bta("bluetooth", "add-key", "00112233445566778899AABBCCDDEEFF", "BADC0FFEE123", "DE:AD:BE:EF:12:34")));
                // A device address is accepted with or without the 0x prefix.
                Assert.Equal((0, ""), Quiet(m_analyzer.Bta("bluetooth", "set-device-filter", "keep-only", "BADC0FFEE123", "0xDEADBEEF1234")));
                Assert.Equal((0, ""), Quiet(m_analyzer.Bta("bluetooth", "set-device-filter", "keep-all")));

                string audio = Path.Combine(BtaRunner.CreateHome(), "audio");
                Assert.Equal(0, m_analyzer.Bta("file", "load", TestTrace.Write(), "-w").ExitCode);
                Assert.Equal((0, ""), Quiet(m_analyzer.Bta("bluetooth", "export-audio", audio)));
                // The test trace holds one SCO item with the CVSD codec, so exactly one WAV file
                // is written.
                Assert.Equal(["audio-001-CVSD.wav"], Directory.GetFiles(audio).Select(Path.GetFileName));
                // A WAV file starts with the four bytes "RIFF".
                Assert.Equal("RIFF"u8.ToArray(), File.ReadAllBytes(Path.Combine(audio, "audio-001-CVSD.wav"))[..4]);
            }

            /// <summary>
            /// Pairs the exit code with all output, so (0, "") means it succeeded and printed
            /// nothing.
            /// </summary>
            private static (int, string) Quiet(RunResult result) => (result.ExitCode, result.All);
        }

        // The analyzer drops the connection on exit: no error, and the analyzer ends.
        [Fact]
        public void AppExitEndsTheAnalyzerQuietly()
        {
            using var analyzer = new AnalyzerFixture();

            RunResult result = analyzer.Bta("app", "exit");

            Assert.Equal((0, ""), (result.ExitCode, result.All));
            Assert.True(analyzer.HasExited);
        }
    }
}
