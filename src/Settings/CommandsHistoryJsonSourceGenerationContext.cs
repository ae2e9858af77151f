namespace BluetoothAnalyzerCli.Settings
{
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(WriteIndented = true)]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::BluetoothAnalyzerCli.Settings.CommandsHistory.JsonModel))]
    internal partial class CommandsHistoryJsonSourceGenerationContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
