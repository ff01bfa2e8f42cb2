/*
 * Builds Serilog loggers with the shared extension methods and checks where each event lands: in
 * Console.Out, which WithEnvironment captures, or in LocalListener instances that record every
 * request made to a Seq or OTLP endpoint. Some sinks are driven by environment variables, so each
 * test sets them through WithEnvironment, which clears them again afterwards. Loggers are disposed
 * at the end of the logging callback, and the assertions that follow expect the batches to have
 * been delivered by then. The last test builds a test web host to check that traces and metrics
 * are exported as well.
 */
using System.Diagnostics;
using System.Text;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.TestHost;
using Serilog;
using Solvemex.Campus.Common.Extensions.ConfigurationExtensions;
using Solvemex.Campus.Common.Extensions.OtelExtensions;
using Solvemex.Campus.Common.Extensions.SerilogExtensions;

namespace Common.Tests;

/// <summary>Logging and telemetry set-up, delivering to listeners on 127.0.0.1 that stand where Seq and a collector would.</summary>
public class LoggingSetupTests
{
    /// <summary>Runs the logging calls with the given environment and Console.Out captured, then restores both.</summary>
    private static string WithEnvironment(Dictionary<string, string?> variables, Action log)
    {
        // Console.Out is swapped before the callback runs, so anything its console sink writes
        // goes into this writer instead of the real console.
        var console = new StringWriter();
        var previousOut = Console.Out;
        Console.SetOut(console);
        // The variables are set before log runs so that the configuration calls inside it can see
        // them.
        foreach (var variable in variables)
            Environment.SetEnvironmentVariable(variable.Key, variable.Value);
        try
        {
            log();
        }
        finally
        {
            Console.SetOut(previousOut);
            // Each key is reset to null, not to an earlier value, so a variable that was already
            // set in the process is gone after the call.
            foreach (var variable in variables)
                Environment.SetEnvironmentVariable(variable.Key, null);
        }
        // If log throws, the finally block still restores the console and variables, and the
        // exception propagates instead of a result being returned.
        return console.ToString();
    }

    [Fact]
    public void Events_ReachTheConsoleSeqAndOtlp()
    {
        using var seq = new LocalListener();
        using var otlpFromSetting = new LocalListener();

        var console = WithEnvironment(new(), () =>
        {
            // This test sets no OTLP endpoint variable, so only the explicit setting gives an
            // endpoint, and that one points at otlpFromSetting.
            using var logger = new LoggerConfiguration()
                .AddLevelOverride()
                .AddLoggingEnrich(new() { ["Application"] = "tests-app" }, maskSensitiveData: true)
                .AddConsole()
                .AddOtelLogs()
                .AddOtelLogs(new OtelSetting { Endpoint = otlpFromSetting.Url + "/v1/logs", SigNozHeaderValue = "key" })
                .AddSeqExtension(seq.Url, "seq-key")
                .CreateLogger();
            // This Microsoft.AspNetCore.Routing event is expected to be dropped by the level
            // override, so it must appear neither on the console nor in the Seq body.
            logger.ForContext("SourceContext", "Microsoft.AspNetCore.Routing").Information("Routing detail");
            // The property value is expected to be masked in what Seq receives: the mask text
            // appears and the raw value does not.
            logger.Information("Enrolled {Email}", "asha@school.example");
        });

        Assert.Contains("Enrolled", console);
        Assert.DoesNotContain("Routing detail", console);
        // Assert.Single requires exactly one batch to have reached Seq; its body is read as UTF-8
        // CLEF JSON text.
        var clef = Encoding.UTF8.GetString(Assert.Single(seq.Requests).Body);
        Assert.Contains("\"Application\":\"tests-app\"", clef);
        Assert.Contains("***MASKED***", clef);
        Assert.DoesNotContain("asha@school.example", clef);
        Assert.DoesNotContain("Routing detail", clef);
        // The OTLP body is binary protobuf, so Text decodes it as Latin-1 to find the message
        // template inside it.
        var logs = Assert.Single(otlpFromSetting.Requests);
        Assert.Equal(("/v1/logs", "application/x-protobuf"), (logs.Path, logs.ContentType));
        Assert.Contains("Enrolled {Email}", logs.Text);
    }

    [Fact]
    public void OtlpLogs_TakeTheResourceFromTheEnvironment()
    {
        using var otlp = new LocalListener();

        // The space in the attribute value is percent-encoded and is expected to appear decoded as
        // "a b". OTEL_SERVICE_NAME is expected to win over service.name, so "ignored" must not
        // appear, and /v1/logs is expected to be appended to the base endpoint.
        WithEnvironment(new()
        {
            ["OTEL_EXPORTER_OTLP_ENDPOINT"] = otlp.Url,
            ["OTEL_RESOURCE_ATTRIBUTES"] = "team=a%20b,service.name=ignored",
            ["OTEL_SERVICE_NAME"] = "tests-service",
        }, () =>
        {
            using var logger = new LoggerConfiguration().AddOtelLogs().CreateLogger();
            logger.Information("Started");
        });

        var logs = Assert.Single(otlp.Requests);
        Assert.Equal("/v1/logs", logs.Path);
        var text = logs.Text;
        Assert.Contains("team", text);
        Assert.Contains("a b", text);
        Assert.Contains("tests-service", text);
        Assert.DoesNotContain("ignored", text);
    }

    [Fact]
    public void Console_IsTurnedOffOnlyWhileOtlpShipsTheLogs()
    {
        void Log()
        {
            using var logger = new LoggerConfiguration().AddConsole().CreateLogger();
            logger.Information("Console line");
        }
        using var otlp = new LocalListener();

        // Disabling the console on its own still prints; the console goes quiet only when an OTLP
        // endpoint is also set. A warning minimum drops Information events, while unrecognised
        // values such as "yes" and "loud" leave the console on at a level that lets Information
        // through.
        Assert.Contains("Console line", WithEnvironment(new() { ["SERILOG_CONSOLE_ENABLED"] = "false" }, Log));
        Assert.DoesNotContain("Console line", WithEnvironment(new() { ["SERILOG_CONSOLE_ENABLED"] = "false", ["OTEL_EXPORTER_OTLP_ENDPOINT"] = otlp.Url }, Log));
        Assert.DoesNotContain("Console line", WithEnvironment(new() { ["SERILOG_CONSOLE_MINIMUM_LEVEL"] = "warning" }, Log));
        Assert.Contains("Console line", WithEnvironment(new() { ["SERILOG_CONSOLE_ENABLED"] = "yes", ["SERILOG_CONSOLE_MINIMUM_LEVEL"] = "loud" }, Log));
    }

    [Fact]
    public async Task TracesAndMetrics_AreExportedToTheOtelEndpoint()
    {
        using var collector = new LocalListener();
        var builder = WebApplication.CreateBuilder();
        // The test server handles requests in memory, so the host opens no real port.
        builder.WebHost.UseTestServer();
        // "/otlp" is a base path; the assertions below expect "/v1/traces" and "/v1/metrics" to be
        // appended to it.
        builder.SetOtelExtension(new OtelSetting { Endpoint = collector.Url + "/otlp" }, "tests-service");
        await using (var app = builder.Build())
        {
            app.MapGet("/ping", () => "pong");
            await app.StartAsync();
            // The test server hands the response over before the request's activity ends; wait for it so the
            // exporter, which registered its listener first, has the span before the host shuts down.
            var requestEnded = new TaskCompletionSource(TaskCreationOptions.RunContinuationsAsynchronously);
            // TrySetResult is used because more than one activity can stop, and only the first may
            // complete the task.
            using var listener = new ActivityListener { ShouldListenTo = s => s.Name == "Microsoft.AspNetCore", ActivityStopped = _ => requestEnded.TrySetResult() };
            ActivitySource.AddActivityListener(listener);
            Assert.Equal("pong", await app.GetTestClient().GetStringAsync("/ping"));
            // If no request activity stops within 10 seconds, WaitAsync throws a TimeoutException,
            // so the test fails instead of hanging.
            await requestEnded.Task.WaitAsync(TimeSpan.FromSeconds(10));
            // The host is stopped and disposed before the assertions, which count on shutdown to
            // have sent the exporters' pending data.
            await app.StopAsync();
        }

        // Assert.All also passes on an empty queue; the two Contains checks below are what require
        // requests to have arrived.
        Assert.All(collector.Requests, r => Assert.Equal("application/x-protobuf", r.ContentType));
        Assert.Contains(collector.Requests, r => r.Path == "/otlp/v1/traces" && r.Text.Contains("tests-service") && r.Text.Contains("GET /ping"));
        Assert.Contains(collector.Requests, r => r.Path == "/otlp/v1/metrics" && r.Text.Contains("tests-service") && r.Text.Contains("http.server.request.duration"));
    }
}
