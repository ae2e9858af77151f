// Stand-in for the cloud app server (a host program that can't be had here), used to try and test bta.
// It serves the HTTP API of `bta cloud app ...` on loopback and starts analyzer stand-in processes as "instances".

using System.Net;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.Json;

namespace CloudAppServer
{
    public static class Program
    {
        private const string TypePath = "/api/v1/app/type/";
        private const string InstancePath = "/api/v1/app/instance/";

        private static readonly JsonSerializerOptions s_json = new JsonSerializerOptions
        {
            PropertyNamingPolicy = JsonNamingPolicy.CamelCase,
            PropertyNameCaseInsensitive = true,
            WriteIndented = true
        };

        private static Instances s_instances;

        public static async Task<int> Main(string[] args)
        {
            var port = 8080;
            var analyzer = Path.Combine(AppContext.BaseDirectory, "analyzer-standin.dll");
            for (var i = 0; i < args.Length; i++)
            {
                if (args[i] == "--port" && i + 1 < args.Length && int.TryParse(args[i + 1], out port) && port is > 0 and < 65536)
                {
                    i++;
                }
                else if (args[i] == "--analyzer" && i + 1 < args.Length)
                {
                    analyzer = Path.GetFullPath(args[++i]);
                }
                else
                {
                    Console.Error.WriteLine("usage: cloud-app-server [--port N (default 8080)] [--analyzer PATH/analyzer-standin.dll]");
                    return 2;
                }
            }

            if (!File.Exists(analyzer))
            {
                Console.Error.WriteLine($"warning: analyzer stand-in not found at {analyzer}: no version can be listed or started");
            }

            s_instances = new Instances(analyzer);
            var listener = new HttpListener();
            listener.Prefixes.Add($"http://127.0.0.1:{port}/");
            listener.Prefixes.Add($"http://localhost:{port}/");
            try
            {
                listener.Start();
            }
            catch (Exception exc) when (exc is HttpListenerException or System.Net.Sockets.SocketException)
            {
                Console.Error.WriteLine($"error: cannot listen on port {port}: {exc.Message}");
                return 1;
            }

            using var stop = new CancellationTokenSource();
            void OnSignal(PosixSignalContext context)
            {
                context.Cancel = true;
                stop.Cancel();
            }
            using var sigInt = PosixSignalRegistration.Create(PosixSignal.SIGINT, OnSignal);
            using var sigTerm = PosixSignalRegistration.Create(PosixSignal.SIGTERM, OnSignal);
            AppDomain.CurrentDomain.ProcessExit += (_, _) => s_instances.StopAll();

            Console.WriteLine($"Cloud app server stand-in listening on http://localhost:{port}/");
            Console.Out.Flush();

            try
            {
                while (true)
                {
                    var context = await listener.GetContextAsync().WaitAsync(stop.Token);
                    _ = Task.Run(() => HandleAsync(context));
                }
            }
            catch (OperationCanceledException)
            {
            }
            finally
            {
                s_instances.StopAll();
                listener.Close();
            }
            Console.WriteLine("Cloud app server stand-in stopped");
            return 0;
        }

        private static async Task HandleAsync(HttpListenerContext context)
        {
            var request = context.Request;
            var path = request.Url!.AbsolutePath;
            int status;
            try
            {
                status = await RouteAsync(context, request.HttpMethod, path);
            }
            catch (Exception exc)
            {
                status = await SendTextAsync(context, 500, "Internal error: " + exc.Message);
            }
            Console.WriteLine($"{request.HttpMethod} {request.Url.PathAndQuery} -> {status}");
        }

        private static async Task<int> RouteAsync(HttpListenerContext context, string method, string path)
        {
            var appType = context.Request.QueryString["appType"];
            var id = path.StartsWith(InstancePath, StringComparison.Ordinal) ? Uri.UnescapeDataString(path.Substring(InstancePath.Length).TrimEnd('/')) : null;
            var notFound = $"No running instance with id '{id}'";
            switch (method)
            {
                case "GET" when path == TypePath || path == TypePath.TrimEnd('/'):
                    var version = s_instances.Version;
                    var types = (appType is null or Instances.AppType) && version != null
                        ? new[] { new { appType = Instances.AppType, appVersions = new[] { version } } }
                        : Array.Empty<object>();
                    return await SendJsonAsync(context, 200, types);
                case "GET" when id == "" || path == InstancePath.TrimEnd('/'):
                    var baseUrl = context.Request.Url!.GetLeftPart(UriPartial.Authority) + InstancePath;
                    var list = s_instances.List()
                        .Where(info => appType == null || info.AppType == appType)
                        .Select(info => new { instanceId = info.InstanceId, appType = info.AppType, link = baseUrl + info.InstanceId });
                    return await SendJsonAsync(context, 200, list.ToArray());
                case "POST" when id == "" || path == InstancePath.TrimEnd('/'):
                    StartRequest body;
                    try
                    {
                        using var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8);
                        body = JsonSerializer.Deserialize<StartRequest>(await reader.ReadToEndAsync(), s_json);
                    }
                    catch (JsonException exc)
                    {
                        return await SendTextAsync(context, 400, "Invalid JSON body: " + exc.Message);
                    }
                    var (started, error) = await s_instances.StartAsync(body?.AppType, body?.AppVersion, body?.InstanceName);
                    return started != null ? await SendJsonAsync(context, 200, started) : await SendTextAsync(context, error.Status, error.Message);
                case "GET" when !string.IsNullOrEmpty(id):
                    var info = s_instances.Get(id);
                    return info != null ? await SendJsonAsync(context, 200, info) : await SendTextAsync(context, 404, notFound);
                case "DELETE" when !string.IsNullOrEmpty(id):
                    if (!s_instances.Stop(id))
                    {
                        return await SendTextAsync(context, 404, notFound);
                    }
                    context.Response.StatusCode = 204;
                    context.Response.Close();
                    return 204;
                default:
                    return await SendTextAsync(context, 404, $"No endpoint {method} {path}");
            }
        }

        private static Task<int> SendJsonAsync(HttpListenerContext context, int status, object body)
        {
            return SendAsync(context, status, "application/json; charset=utf-8", JsonSerializer.Serialize(body, s_json));
        }

        private static Task<int> SendTextAsync(HttpListenerContext context, int status, string message)
        {
            return SendAsync(context, status, "text/plain; charset=utf-8", message);
        }

        private static async Task<int> SendAsync(HttpListenerContext context, int status, string contentType, string text)
        {
            var bytes = Encoding.UTF8.GetBytes(text);
            context.Response.StatusCode = status;
            context.Response.ContentType = contentType;
            context.Response.ContentLength64 = bytes.Length;
            await context.Response.OutputStream.WriteAsync(bytes);
            context.Response.Close();
            return status;
        }
    }

    public class StartRequest
    {
        public string AppType { get; set; }
        public string AppVersion { get; set; }
        public string InstanceName { get; set; }
    }
}
