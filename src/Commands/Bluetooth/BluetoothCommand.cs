/*
 * Creates the bluetooth parent command, which prints its own help when run without a subcommand.
 * It then attaches add-key, set-device-filter and export-audio beneath it and passes each the same
 * config.
 */
using System.CommandLine;
using System.CommandLine.Help;
using System.CommandLine.Invocation;

namespace BluetoothAnalyzerCli.Commands.Bluetooth;

public class BluetoothCommand : ICliCommand
{
    public void Setup(Command root, ICliConfig config)
    {
        var cmdBluetooth = new Command("bluetooth", "Operations related to Bluetooth");
        root.AddCommand(cmdBluetooth);

        cmdBluetooth.Handler = CommandHandler.Create<IHelpBuilder>(help => help.Write(cmdBluetooth));

        new BluetoothAddKeyCommand().Setup(cmdBluetooth, config);
        new BluetoothSetDeviceFilterCommand().Setup(cmdBluetooth, config);
        new BluetoothExportAudioCommand().Setup(cmdBluetooth, config);
    }
}
