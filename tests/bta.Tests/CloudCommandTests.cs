using System.Diagnostics;

namespace BluetoothAnalyzerCli.Tests
{
    // A cloud app server stand-in (stubs/CloudAppServer) on a free loopback port.
    public sealed class CloudServerFixture : IDisposable
    {
        private readonly Process m_process;

        public CloudServerFixture()
        {
            int port = BtaRunner.FreePort();
            // This must match the server's startup line exactly, trailing slash included, for the
            // check below to pass.
            Url = $"http://localhost:{port}/";
            m_process = BtaRunner.StartProgram(Path.Combine(BtaRunner.Dir, "cloud-app-server.dll"), BtaRunner.CreateHome(), "--port", port.ToString());
            Assert.Equal($"Cloud app server stand-in listening on {Url}", m_process.StandardOutput.ReadLine());
            // The output is drained so the server never blocks writing its request log.
            m_process.StandardOutput.ReadToEndAsync();
            m_process.StandardError.ReadToEndAsync();
        }

        public string Url { get; }

        public RunResult Cloud(params string[] args) => BtaRunner.Run(["cloud", "app", "-s", Url, .. args]);

        // Starts an instance; returns its id and port, read from the CLI's output.
        public (string Id, string Port) Start(string name)
        {
            // Csv output is asked for so that CsvValue can read the fields.
            RunResult result = Cloud("start", "-n", name, "--format", "Csv");
            Assert.Equal(0, result.ExitCode);
            return (CsvValue(result.Out, "ID"), CsvValue(result.Out, "Instance Port"));
        }

        public static string CsvValue(string csv, string name)
        {
            // This skips the header and expects exactly one row whose first field is the quoted
            // name. Single throws on none or several.
            string line = csv.Split('\n').Skip(1).Single(l => l.StartsWith($"\"{name}\","));
            // The second field is taken with quotes and spaces trimmed. For example,
            // "\"ID\",\"abc\"\r" gives abc.
            return line.Split(',')[1].Trim().Trim('"');
        }

        public void Dispose()
        {
            // Killing the tree ends the server and any descendant processes it started.
            m_process.Kill(true);
            m_process.Dispose();
        }
    }

    public class CloudCommandTests : IClassFixture<CloudServerFixture>
    {
        private readonly CloudServerFixture m_server;

        public CloudCommandTests(CloudServerFixture server)
        {
            m_server = server;
        }

        [Fact]
        public void VersionsListsTheVersionsWithTheirDates()
        {
            RunResult result = m_server.Cloud("versions", "--format", "Csv");

            Assert.Equal(0, result.ExitCode);
            // The version has four numeric parts, and the date is in m/d/yyyy form.
            Assert.Matches(@"""\d+\.\d+\.\d+\.\d+"",""\d+/\d+/\d{4}""", result.Out);
        }

        [Fact]
        public void StartedInstanceAnswersRemoteCommands()
        {
            (string id, string port) = m_server.Start("my-run");

            RunResult result = BtaRunner.Run("-p", port, "app", "info", "--format", "Csv");

            Assert.Equal(0, result.ExitCode);
            Assert.Contains("\"Description\",\"Pelrivia Bluetooth Analyzer (stand-in)\"", result.Out);
            // The fixture is shared by the whole class, so each test stops its own instance.
            m_server.Cloud("stop", id);
        }

        [Fact]
        public void InstancesAndInfoShowTheRunningInstance()
        {
            (string id, string port) = m_server.Start("shown-run");

            RunResult instances = m_server.Cloud("instances", "--format", "Csv");
            RunResult info = m_server.Cloud("info", id, "--format", "Csv");

            // The row starts with the id and name and ends with the port.
            Assert.Matches($@"""{id}"",""shown-run"",.*,""{port}""", instances.Out);
            Assert.Equal("shown-run", CloudServerFixture.CsvValue(info.Out, "Name"));
            Assert.Equal(port, CloudServerFixture.CsvValue(info.Out, "Instance Port"));
            m_server.Cloud("stop", id);
        }

        [Fact]
        public void StopEndsTheInstance()
        {
            (string id, string port) = m_server.Start("stopped-run");

            RunResult result = m_server.Cloud("stop", id);

            Assert.Equal(0, result.ExitCode);
            Assert.DoesNotContain(id, m_server.Cloud("instances", "--format", "Csv").Out);
            // Once stopped, nothing listens on the instance's port any more.
            Assert.Contains("Failed to connect to the remote control host", BtaRunner.Run("-p", port, "app", "info").Err);
        }

        [Fact]
        public void StartRefusesABadName()
        {
            RunResult result = m_server.Cloud("start", "-n", "bad name!");

            Assert.Equal(1, result.ExitCode);
            Assert.Contains("Name is not valid", result.Err);
            // A refused name must leave no instance behind.
            Assert.DoesNotContain("bad name!", m_server.Cloud("instances", "--format", "Csv").Out);
        }

        [Fact]
        public void UnknownIdShowsTheServersRefusal()
        {
            RunResult info = m_server.Cloud("info", "no-such-id");
            RunResult stop = m_server.Cloud("stop", "no-such-id");

            Assert.Equal(1, info.ExitCode);
            // Both commands must relay the server's 404, not a local error.
            Assert.Contains("Server refused the operation (404: Not Found)", info.Err);
            Assert.Contains("Server refused the operation (404: Not Found)", stop.Err);
        }
    }
}
