using System.Collections.Concurrent;
using System.Net;
using System.Net.Sockets;
using System.Text;

// The tests share process-wide state (environment variables, Console.Out, a static key), so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Common.Tests;

/// <summary>An HTTP listener on 127.0.0.1 that keeps every request and answers each with the same body.</summary>
public sealed class LocalListener : IDisposable
{
    public record Received(string Method, string Path, string ContentType, byte[] Body)
    {
        /// <summary>The body as Latin-1 text, in which the strings of a protobuf message can be found.</summary>
        public string Text => Encoding.Latin1.GetString(Body);
    }

    private readonly HttpListener _listener = new();

    public LocalListener(string answer = "")
    {
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        var port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        Url = $"http://127.0.0.1:{port}";
        _listener.Prefixes.Add(Url + "/");
        _listener.Start();
        _ = Task.Run(async () =>
        {
            while (_listener.IsListening)
            {
                var context = await _listener.GetContextAsync();
                using var body = new MemoryStream();
                await context.Request.InputStream.CopyToAsync(body);
                Requests.Enqueue(new Received(context.Request.HttpMethod, context.Request.Url!.AbsolutePath, context.Request.ContentType ?? "", body.ToArray()));
                context.Response.StatusCode = context.Request.Url.AbsolutePath.StartsWith("/api/events") ? 201 : 200;
                await context.Response.OutputStream.WriteAsync(Encoding.UTF8.GetBytes(answer));
                context.Response.Close();
            }
        });
    }

    public string Url { get; }

    public ConcurrentQueue<Received> Requests { get; } = new();

    public void Dispose() => _listener.Close();
}
