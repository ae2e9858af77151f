using System.Diagnostics;
using System.Net;
using System.Net.Sockets;

namespace BluetoothAnalyzerCli.Tests
{
    public record RunResult(int ExitCode, string Out, string Err)
    {
        /// <summary>
        /// Output and error are joined end to end, not in the order they were written.
        /// </summary>
        public string All => Out + Err;
    }

    // Runs bta through its own entry, as a user would: `dotnet bta.dll ARGS`, with a home folder of its own.
    public static class BtaRunner
    {
        public static string Dir => AppContext.BaseDirectory;

        public static RunResult Run(params string[] args) => RunIn(Dir, CreateHome(), args);

        public static RunResult RunIn(string dir, string home, params string[] args)
        {
            return RunProgram(Path.Combine(dir, "bta.dll"), home, args);
        }

        public static RunResult RunProgram(string dll, string home, params string[] args) => Wait(StartProgram(dll, home, args), args);

        // Runs bta where no terminal is known at all (no TERM), as from a service: the window width is 0.
        public static RunResult RunWithoutTerminal(params string[] args)
        {
            ProcessStartInfo info = StartInfo(Path.Combine(Dir, "bta.dll"), CreateHome(), args);
            // Without TERM no terminal is known, and bta sees a window width of 0.
            info.Environment.Remove("TERM");
            return Wait(Process.Start(info), args);
        }

        private static RunResult Wait(Process started, string[] args)
        {
            using Process process = started;
            // Both reads start before the wait. Otherwise a full pipe would block bta and
            // WaitForExit would never return.
            Task<string> output = process.StandardOutput.ReadToEndAsync();
            Task<string> error = process.StandardError.ReadToEndAsync();
            // After 60 s the whole tree is killed and the run fails with a TimeoutException.
            if (!process.WaitForExit(60_000))
            {
                process.Kill(true);
                throw new TimeoutException($"bta {string.Join(' ', args)} did not end");
            }
            return new RunResult(process.ExitCode, output.Result, error.Result);
        }

        public static Process StartProgram(string dll, string home, params string[] args) => Process.Start(StartInfo(dll, home, args));

        private static ProcessStartInfo StartInfo(string dll, string home, string[] args)
        {
            var info = new ProcessStartInfo("dotnet")
            {
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                RedirectStandardInput = true,
                UseShellExecute = false,
            };
            info.ArgumentList.Add(dll);
            foreach (string arg in args)
                info.ArgumentList.Add(arg);
            // Each run gets its own HOME. XDG_CONFIG_HOME is removed so that the settings land
            // under HOME/.config, which the history tests read.
            info.Environment["HOME"] = home;
            info.Environment.Remove("XDG_CONFIG_HOME");
            return info;
        }

        public static string CreateHome()
        {
            // The folder is unique per call and is not deleted here.
            string home = Path.Combine(Path.GetTempPath(), "bta-tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(home);
            return home;
        }

        /// <summary>
        /// Port 0 lets the system pick a free loopback port. The listener is stopped so the caller
        /// can bind it, and another process could take the port in between.
        /// </summary>
        public static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }
}
