/*
 * Blocks until loading ends. After a 500 ms pause it waits up to ten 100 ms steps for loading to
 * begin, then polls every 200 ms until IsLoading turns false. A load that never shows as started
 * therefore returns after about 1.5 s.
 */
using System.Threading;
using Pelrivia.Platform.NetworkRemoteControl.Analyzer;

namespace BluetoothAnalyzerCli.Commands.File
{
    internal static class FileUtils
    {
        public static void WaitFullyLoaded(AnalyzerRemoteControlPrx remoteControl)
        {
            Thread.Sleep(500);
            for (var i = 0; i < 10 && !remoteControl.IsLoading(); i++)
            {
                Thread.Sleep(100);
            }

            while (remoteControl.IsLoading())
            {
                Thread.Sleep(200);
            }
        }
    }
}
