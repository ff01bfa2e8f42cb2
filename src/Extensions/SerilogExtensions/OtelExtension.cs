/*
 * Adds an asynchronous Serilog sink that ships log events over OTLP HTTP/protobuf using the same
 * endpoint and key setting as the tracing and metrics setup, returning the configuration for
 * chaining.
 */
using System.Collections.Generic;
using Serilog;
using Solvemex.Campus.Common.Extensions.ConfigurationExtensions;

namespace Solvemex.Campus.Common.Extensions.SerilogExtensions;

public static class OtelExtension
{
    public static LoggerConfiguration AddOtelLogs(this LoggerConfiguration loggerConfiguration,
        OtelSetting otelSetting)
    {
        loggerConfiguration
            .WriteTo.Async(a =>
                a.OpenTelemetry((options) =>
                {
                    options.Endpoint = otelSetting.Endpoint;
                    options.Protocol = Serilog.Sinks.OpenTelemetry.OtlpProtocol.HttpProtobuf;
                    // The header is set even when the key is blank, unlike the trace and metric
                    // exporters.
                    options.Headers = new Dictionary<string, string>
                    {
                        ["signoz-ingestion-key"] = otelSetting.SigNozHeaderValue
                    };
                }));

        return loggerConfiguration;
    }
}
