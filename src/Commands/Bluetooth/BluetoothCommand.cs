using System.CommandLine;
using System.CommandLine.Help;
using System.CommandLine.Invocation;

namespace BluetoothAnalyzerCli.Commands.Bluetooth;

public class BluetoothCommand : ICliCommand
{
    public void Setup(Command root, ICliConfig config)
    {
        var cmdLocation = new Command("bluetooth", "Operations related to Bluetooth");
        root.AddCommand(cmdLocation);

        cmdLocation.Handler = CommandHandler.Create<IHelpBuilder>(help => help.Write(cmdLocation));

        new BluetoothAddKeyCommand().Setup(cmdLocation, config);
        new BluetoothSetDeviceFilterCommand().Setup(cmdLocation, config);
        new BluetoothExportAudioCommand().Setup(cmdLocation, config);
    }
}
