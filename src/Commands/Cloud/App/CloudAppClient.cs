using System.Net.Http;
using System.Text;
using System.Text.Json;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using System;

namespace BluetoothAnalyzerCli.Commands.Cloud.App
{
    internal class CloudAppException : ApplicationException
    {
        public CloudAppException(string message) : base(message)
        {
        }
    }

    internal class CloudAppErrorResponseException : CloudAppException
    {
        /// <summary>
        /// Holds the failed HttpResponseMessage, so a handler can read its status code and headers
        /// after catching.
        /// </summary>
        public CloudAppErrorResponseException(string message, HttpResponseMessage response) : base(message)
        {
            this.Response = response;
        }

        public HttpResponseMessage Response { get; }
    }

    internal static class CloudAppClient
    {
        /// <summary>
        /// JSON body posted by StartInstance; AppVersion is null when the caller passes no version.
        /// </summary>
        protected internal class StartInstanceRequest
        {
            public string? AppType { get; set; }
            public string? AppVersion { get; set; }
            public string? InstanceName { get; set; }
        }

        /// <summary>
        /// One element of the list from the type endpoint; EnumerateVersions reads only the first
        /// element.
        /// </summary>
        protected internal class GetTypesResponse
        {
            public string? AppType { get; set; }
            public IReadOnlyList<string>? AppVersions { get; set; }
        }

        protected internal class GetInstancesResponse
        {
            public string? InstanceId { get; set; }
            public string? AppType { get; set; }
            public string? Link { get; set; }
        }

        /// <summary>
        /// Returned by StartInstance and GetInstanceInfo.
        /// </summary>
        public class InstanceInfo
        {
            public string? InstanceId { get; set; }
            public string? InstanceName { get; set; }
            public string? AppType { get; set; }
            public string? AppVersion { get; set; }
            public string? AppInstanceServer { get; set; }
            public ushort AppInstancePort { get; set; }
            public DateTimeOffset? StartTime { get; set; }
        }

        private static readonly Uri EndpointType = new Uri("api/v1/app/type/", UriKind.Relative);
        /// <summary>
        /// The trailing slash makes an appended instance id the last path segment, as in
        /// api/v1/app/instance/abc.
        /// </summary>
        private static readonly Uri EndpointInstance = new Uri("api/v1/app/instance/", UriKind.Relative);

        /// <summary>
        /// Used by every call; no base address is set, so each request carries an absolute URI.
        /// </summary>
        private static readonly HttpClient Client = new HttpClient();

        public static IEnumerable<Version> EnumerateVersions(Uri server, string app)
        {
            var response = Client.GetAsync(new Uri(server, EndpointType + "?appType=" + app)).Result;
            HandleUnsuccessfulResponse(response);
            var json = response.Content.ReadAsStringAsync().Result;
            var types = JsonSerializer.Deserialize(json, CloudAppClientJsonSourceGenerationContext.Default.IReadOnlyListGetTypesResponse);
            // The pattern rejects both a JSON null body and an empty list. Version.Parse runs only
            // when the caller enumerates, so a malformed version string throws there rather than
            // here.
            return types is {Count: > 0} ? types.First().AppVersions!.Select(Version.Parse) : Array.Empty<Version>();
        }

        public static IEnumerable<string> EnumerateInstances(Uri server, string app)
        {
            var response = Client.GetAsync(new Uri(server, EndpointInstance + "?appType=" + app)).Result;
            HandleUnsuccessfulResponse(response);
            var json = response.Content.ReadAsStringAsync().Result;
            var instances = JsonSerializer.Deserialize(json, CloudAppClientJsonSourceGenerationContext.Default.IReadOnlyListGetInstancesResponse);
            // Ids are projected lazily; the null-forgiving operator does not remove entries whose
            // InstanceId is null.
            return instances is {Count: > 0} ? instances.Select(info => info.InstanceId)! : Array.Empty<string>();
        }

        public static InstanceInfo? StartInstance(Uri server, string app, string? version, string name)
        {
            var jsonRequest = JsonSerializer.Serialize(new StartInstanceRequest {AppType = app, AppVersion = version, InstanceName = name}, CloudAppClientJsonSourceGenerationContext.Default.StartInstanceRequest);
            // The POST goes to the collection endpoint itself, with no id segment.
            var response = Client.PostAsync(new Uri(server, EndpointInstance), CreateJsonContent(jsonRequest)).Result;
            HandleUnsuccessfulResponse(response);
            var json = response.Content.ReadAsStringAsync().Result;
            return JsonSerializer.Deserialize(json, CloudAppClientJsonSourceGenerationContext.Default.InstanceInfo);
        }

        public static void StopInstance(Uri server, string instanceId)
        {
            // Only the status is checked; the response body is not read.
            var response = Client.DeleteAsync(new Uri(server, $"{EndpointInstance}{instanceId}")).Result;
            HandleUnsuccessfulResponse(response);
        }

        public static InstanceInfo? GetInstanceInfo(Uri server, string instanceId)
        {
            var response = Client.GetAsync(new Uri(server, $"{EndpointInstance}{instanceId}")).Result;
            HandleUnsuccessfulResponse(response);
            var json = response.Content.ReadAsStringAsync().Result;
            var info = JsonSerializer.Deserialize(json, CloudAppClientJsonSourceGenerationContext.Default.InstanceInfo);
            // A JSON null body and an object without InstanceId both give null.
            return info?.InstanceId == null ? null : info;
        }

        private static void HandleUnsuccessfulResponse(HttpResponseMessage response)
        {
            // IsSuccessStatusCode covers 200 to 299. For a 404 the message reads "Server refused
            // the operation (404: Not Found)", followed by the response body on a new line.
            if (!response.IsSuccessStatusCode)
            {
                var payload = response.Content.ReadAsStringAsync().Result;
                throw new CloudAppErrorResponseException($"Server refused the operation ({(int) response.StatusCode}: {response.ReasonPhrase}){Environment.NewLine}{payload}", response);
            }
        }

        private static HttpContent CreateJsonContent(string json)
        {
            var httpContent = new StringContent(json, Encoding.UTF8, "application/json");
            // The header is added to the content headers without validation. Its value is the
            // running executable's name without extension, so a process path ending in tool.exe
            // gives tool.
            httpContent.Headers.TryAddWithoutValidation("User-Agent", Path.GetFileNameWithoutExtension(Environment.ProcessPath));
            return httpContent;
        }
    }
}
