/*
 * Contract for command classes: Setup adds the command under root and reads its defaults from
 * config.
 */
using System.CommandLine;

namespace BluetoothAnalyzerCli;

internal interface ICliCommand
{
    void Setup(Command root, ICliConfig config);
}
