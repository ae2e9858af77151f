namespace BluetoothAnalyzerCli.Commands.Cloud.App
{
    using System.Collections.Generic;
    using System.Text.Json.Serialization;
    using static CloudAppClient;

    [JsonSourceGenerationOptions(WriteIndented = true, PropertyNamingPolicy = JsonKnownNamingPolicy.CamelCase)]
    [JsonSerializable(typeof(InstanceInfo))]
    [JsonSerializable(typeof(StartInstanceRequest))]
    [JsonSerializable(typeof(IReadOnlyList<GetTypesResponse>))]
    [JsonSerializable(typeof(IReadOnlyList<GetInstancesResponse>))]
    internal partial class CloudAppClientJsonSourceGenerationContext : JsonSerializerContext
    {
    }
}
