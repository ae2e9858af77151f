namespace BluetoothAnalyzerCli.Commands.Bluetooth;

/// <summary>Configuration file interface for the <c>bluetooth</c> command.</summary>
/// <seealso cref="BluetoothCommand"/>
public interface ICliBluetoothConfig
{
}
