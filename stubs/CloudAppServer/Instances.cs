// Stand-in for the cloud app server (a host program that can't be had here), used to try and test bta.
// The running instances: each one is an analyzer stand-in process (`dotnet analyzer-standin.dll --port N`) on loopback.

using System.Diagnostics;
using System.Net;
using System.Net.Sockets;

namespace CloudAppServer
{
    public class InstanceInfo
    {
        public string InstanceId { get; set; }
        public string InstanceName { get; set; }
        public string AppType { get; set; }
        public string AppVersion { get; set; }
        public string AppInstanceServer { get; set; }
        public ushort AppInstancePort { get; set; }
        public DateTimeOffset StartTime { get; set; }
    }

    public class Instances
    {
        public const string AppType = "bta";

        private static readonly TimeSpan s_startTimeout = TimeSpan.FromSeconds(20);
        private static readonly DateTime s_versionEpoch = new DateTime(2000, 1, 1);

        private readonly string m_analyzerPath;
        private readonly object m_lock = new object();
        private readonly Dictionary<string, (InstanceInfo Info, Process Process)> m_running = new Dictionary<string, (InstanceInfo, Process)>();

        public Instances(string analyzerPath)
        {
            m_analyzerPath = analyzerPath;
        }

        // The one startable version: 1.0, then the write time of the analyzer stand-in dll as days since 2000-01-01
        // and seconds/2 since midnight (the `1.0.*` scheme; bta shows the date it reads from the third number).
        public string Version
        {
            get
            {
                var written = File.GetLastWriteTime(m_analyzerPath);
                var days = (int) (written.Date - s_versionEpoch).TotalDays;
                return File.Exists(m_analyzerPath) ? $"1.0.{days}.{(int) written.TimeOfDay.TotalSeconds / 2}" : null;
            }
        }

        public async Task<(InstanceInfo Info, (int Status, string Message) Error)> StartAsync(string appType, string appVersion, string name)
        {
            var version = Version;
            if (appType != AppType)
            {
                return string.IsNullOrEmpty(appType) ? (null, (400, "appType is required")) : (null, (404, $"Unknown app type '{appType}' (known: {AppType})"));
            }
            if (version == null)
            {
                return (null, (503, $"The analyzer stand-in is missing ({m_analyzerPath}): no version can be started"));
            }
            if (!string.IsNullOrEmpty(appVersion) && !(System.Version.TryParse(appVersion, out var asked) && asked == System.Version.Parse(version)))
            {
                return (null, (404, $"Unknown version '{appVersion}' of app type '{AppType}' (available: {version})"));
            }

            var id = Guid.NewGuid().ToString("N").Substring(0, 8);
            var port = FreeLoopbackPort();
            var dotnet = Path.GetFileNameWithoutExtension(Environment.ProcessPath) == "dotnet" ? Environment.ProcessPath : "dotnet";
            var startInfo = new ProcessStartInfo(dotnet)
            {
                WorkingDirectory = Path.GetDirectoryName(m_analyzerPath)!,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                UseShellExecute = false
            };
            startInfo.ArgumentList.Add(m_analyzerPath);
            startInfo.ArgumentList.Add("--port");
            startInfo.ArgumentList.Add(port.ToString());

            var ready = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
            var process = new Process { StartInfo = startInfo, EnableRaisingEvents = true };
            void OnLine(object sender, DataReceivedEventArgs e)
            {
                if (e.Data != null)
                {
                    Console.WriteLine($"[{id}] {e.Data}");
                }
                if (e.Data?.Trim() == $"Analyzer stand-in listening on 127.0.0.1:{port}")
                {
                    ready.TrySetResult(true);
                }
            }
            process.OutputDataReceived += OnLine;
            process.ErrorDataReceived += OnLine;
            process.Exited += (_, _) =>
            {
                ready.TrySetResult(false);
                Console.WriteLine($"[{id}] exited");
                lock (m_lock)
                {
                    m_running.Remove(id);
                }
            };

            try
            {
                process.Start();
            }
            catch (Exception exc)
            {
                return (null, (500, $"Cannot start '{dotnet} {m_analyzerPath}': {exc.Message}"));
            }
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();

            if (await Task.WhenAny(ready.Task, Task.Delay(s_startTimeout)) != ready.Task)
            {
                Kill(process);
                return (null, (500, $"The analyzer stand-in did not get ready within {s_startTimeout.TotalSeconds} s (see the server's output)"));
            }
            if (!ready.Task.Result)
            {
                return (null, (500, "The analyzer stand-in exited before it got ready (see the server's output)"));
            }

            var info = new InstanceInfo
            {
                InstanceId = id,
                InstanceName = string.IsNullOrEmpty(name) ? "bta-" + id : name,
                AppType = AppType,
                AppVersion = version,
                AppInstanceServer = "127.0.0.1",
                AppInstancePort = (ushort) port,
                StartTime = DateTimeOffset.Now
            };
            lock (m_lock)
            {
                if (process.HasExited)
                {
                    return (null, (500, "The analyzer stand-in exited right after it started"));
                }
                m_running[id] = (info, process);
            }
            return (info, default);
        }

        public IReadOnlyList<InstanceInfo> List()
        {
            lock (m_lock)
            {
                return m_running.Values.Where(entry => !entry.Process.HasExited).Select(entry => entry.Info).OrderBy(info => info.StartTime).ToList();
            }
        }

        public InstanceInfo Get(string id)
        {
            lock (m_lock)
            {
                return m_running.TryGetValue(id, out var entry) && !entry.Process.HasExited ? entry.Info : null;
            }
        }

        public bool Stop(string id)
        {
            Process process;
            lock (m_lock)
            {
                if (!m_running.Remove(id, out var entry))
                {
                    return false;
                }
                process = entry.Process;
            }
            Kill(process);
            return true;
        }

        public void StopAll()
        {
            List<Process> processes;
            lock (m_lock)
            {
                processes = m_running.Values.Select(entry => entry.Process).ToList();
                m_running.Clear();
            }
            processes.ForEach(Kill);
        }

        private static void Kill(Process process)
        {
            try
            {
                process.Kill(entireProcessTree: true);
                process.WaitForExit(5000);
            }
            catch (InvalidOperationException)
            {
                // Already exited.
            }
        }

        private static int FreeLoopbackPort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint) probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }
    }
}
