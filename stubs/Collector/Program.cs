// Stand-in for a Seq server and an OTLP/HTTP collector, neither of which can be had here. It listens
// on 127.0.0.1 on the port it is given (default 4318), accepts every POST and prints its path,
// content type and byte count, then the body itself for JSON or CLEF, or the printable runs of four
// or more characters of a protobuf body, so a log message or a service name can be read. It answers
// 201 Created to Seq's ingestion paths and 200 OK with an empty export response to the rest.
using System.Net;
using System.Text;
using System.Text.RegularExpressions;

var port = args.Length > 0 ? int.Parse(args[0]) : 4318;
using var listener = new HttpListener();
listener.Prefixes.Add($"http://127.0.0.1:{port}/");
listener.Start();
Console.WriteLine($"Collector listening on http://127.0.0.1:{port}/");

while (true)
{
    var context = await listener.GetContextAsync();
    var request = context.Request;
    using var body = new MemoryStream();
    await request.InputStream.CopyToAsync(body);
    var bytes = body.ToArray();
    var contentType = request.ContentType ?? string.Empty;

    Console.WriteLine($"{request.HttpMethod} {request.Url?.AbsolutePath} {contentType} {bytes.Length} bytes");
    if (contentType.Contains("json") || contentType.Contains("clef"))
    {
        Console.WriteLine(Encoding.UTF8.GetString(bytes));
    }
    else
    {
        foreach (Match run in Regex.Matches(Encoding.Latin1.GetString(bytes), @"[\x20-\x7E]{4,}"))
        {
            Console.WriteLine("  " + run.Value);
        }
    }

    var response = context.Response;
    if (request.HttpMethod != "POST")
    {
        response.StatusCode = (int)HttpStatusCode.MethodNotAllowed;
    }
    else if (request.Url!.AbsolutePath.StartsWith("/ingest") || request.Url.AbsolutePath.StartsWith("/api/events"))
    {
        response.StatusCode = (int)HttpStatusCode.Created;
    }
    else
    {
        // An empty protobuf message is a valid export response with nothing rejected.
        response.StatusCode = (int)HttpStatusCode.OK;
        response.ContentType = contentType;
    }
    response.Close();
}
