using System.Diagnostics;

namespace BluetoothAnalyzerCli.Tests
{
    // An analyzer stand-in (stubs/AnalyzerStandIn) on a free loopback port, for the tests of one class.
    public sealed class AnalyzerFixture : IDisposable
    {
        private readonly Process m_process;

        public AnalyzerFixture()
        {
            Port = BtaRunner.FreePort();
            m_process = BtaRunner.StartProgram(Path.Combine(BtaRunner.Dir, "analyzer-standin.dll"), BtaRunner.CreateHome(), "--port", Port.ToString());
            string line = m_process.StandardOutput.ReadLine();
            Assert.Equal($"Analyzer stand-in listening on 127.0.0.1:{Port}", line);
            m_process.StandardOutput.ReadToEndAsync();
            m_process.StandardError.ReadToEndAsync();
        }

        public int Port { get; }

        /// <summary>
        /// This waits up to 5 s for an exit. It is true only if the process ends in that time, so
        /// it is not an instant check.
        /// </summary>
        public bool HasExited => m_process.WaitForExit(5000);

        // Runs bta against this stand-in.
        public RunResult Bta(params string[] args) => BtaRunner.Run(["-a", "localhost", "-p", Port.ToString(), .. args]);

        public RunResult BtaWithoutTerminal(params string[] args) => BtaRunner.RunWithoutTerminal(["-a", "localhost", "-p", Port.ToString(), .. args]);

        public void Dispose()
        {
            // This kills the whole process tree, not just the dotnet host.
            if (!m_process.HasExited)
                m_process.Kill(true);
            m_process.Dispose();
        }
    }
}
