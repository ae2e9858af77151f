// Stand-in for the Pelrivia analyzer application (a host program that can't be had here), used to try and test bta.
// Serves the analyzer's network remote control (BluetoothAnalyzerRemoteControl over Ice) on a TCP port.

namespace AnalyzerStandIn
{
    using Pelrivia.Platform.NetworkRemoteControl.Analyzer;

    internal static class Program
    {
        private const string Usage = "usage: analyzer-standin [--port N (default 12345)] [--host H (default 127.0.0.1)]";

        private static int Main(string[] args)
        {
            string host = "127.0.0.1";
            int port = 12345;
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "--port" && i + 1 < args.Length && int.TryParse(args[i + 1], out port) && port is > 0 and < 65536)
                {
                    i++;
                }
                else if (args[i] == "--host" && i + 1 < args.Length && args[i + 1].Length > 0)
                {
                    host = args[++i];
                }
                else
                {
                    Console.Error.WriteLine(args[i] is "--help" or "-h" ? Usage : $"analyzer-standin: bad argument '{args[i]}'\n{Usage}");
                    return args[i] is "--help" or "-h" ? 0 : 2;
                }
            }

            try
            {
                var servant = new AnalyzerServant();
                using Ice.Communicator communicator = Ice.Util.initialize(ref args);
                Ice.ObjectAdapter adapter = communicator.createObjectAdapterWithEndpoints("Analyzer", $"tcp -h {host} -p {port}");
                adapter.add(new BluetoothAnalyzerRemoteControlTie_(servant), Ice.Util.stringToIdentity("Pelrivia.AnalyzerRemoteControl"));
                adapter.activate();
                Console.WriteLine($"Analyzer stand-in listening on {host}:{port}");
                Console.Out.Flush();
                communicator.waitForShutdown();
                return 0;
            }
            catch (Exception e)
            {
                Console.Error.WriteLine($"analyzer-standin: {e.Message}");
                return 1;
            }
        }
    }
}
