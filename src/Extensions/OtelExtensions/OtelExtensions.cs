/*
 * Registers OpenTelemetry tracing and metrics on the builder's services, both exporting over OTLP
 * HTTP/protobuf to signal paths built from one configured base endpoint. Tracing collects ASP.NET
 * Core, HttpClient, SQL client and MassTransit spans; metrics collect ASP.NET Core and HttpClient
 * instruments plus the Hosting and Kestrel meters. The ingestion-key header is attached only when
 * a key is configured. It must run before the application is built, because it only adds service
 * registrations.
 */
using System;
using System.Net.Http;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using OpenTelemetry.Exporter;
using OpenTelemetry.Metrics;
using OpenTelemetry.Resources;
using OpenTelemetry.Trace;
using Solvemex.Campus.Common.Extensions.ConfigurationExtensions;

namespace Solvemex.Campus.Common.Extensions.OtelExtensions;

public static class OtelExtensions
{
    public static void SetOtelExtension(this WebApplicationBuilder builder,
        OtelSetting otelSetting,
        string serviceName,
        string serviceVersion = "1.0.0")
    {
        // Both providers get this resource, so traces and metrics carry the service name and version.
        var resourceBuilder = ResourceBuilder.CreateDefault()
            .AddService(serviceName, serviceVersion: serviceVersion);

        builder.Services.AddOpenTelemetry()
            .WithTracing(tracingBuilder =>
            {
                tracingBuilder.SetResourceBuilder(resourceBuilder)
                    .AddAspNetCoreInstrumentation(options =>
                    {
                        // Exceptions from failed requests are added as events on their spans.
                        options.RecordException = true;
                    })
                    .AddHttpClientInstrumentation(options =>
                    {
                        options.RecordException = true;
                    })
                    .AddSqlClientInstrumentation(options =>
                    {
                        // The instrumentation records the SQL text of text commands itself, so
                        // query contents leave the process with each trace.
                        options.RecordException = true;
                    })
                    .AddMassTransitInstrumentation(options =>
                    {
                    })
                    .AddOtlpExporter(otlpOptions =>
                    {
                        // Throws here if the endpoint is null or not an
                        // absolute URI; the log sink sets it unparsed.
                        otlpOptions.Endpoint = new Uri(otelSetting.Endpoint.TrimEnd('/') + "/v1/traces");
                        // With HTTP/protobuf the endpoint is used as given, which is why each
                        // signal path is appended by hand.
                        otlpOptions.Protocol = OtlpExportProtocol.HttpProtobuf;
                        // A blank key leaves Headers unset rather than sending an empty header
                        // value.
                        if (!string.IsNullOrWhiteSpace(otelSetting.SigNozHeaderValue))
                        {
                            // Headers takes comma-separated key=value pairs; only one pair is sent
                            // here.
                            otlpOptions.Headers = $"signoz-ingestion-key={otelSetting.SigNozHeaderValue}";
                        }
                    });
            })
            .WithMetrics(metricsBuilder =>
            {
                // The two named meters add server-level instruments, such as Kestrel connection
                // counts, beyond what the instrumentation packages record.
                metricsBuilder.SetResourceBuilder(resourceBuilder)
                    .AddHttpClientInstrumentation()
                    .AddAspNetCoreInstrumentation()
                    .AddMeter("Microsoft.AspNetCore.Hosting")
                    .AddMeter("Microsoft.AspNetCore.Server.Kestrel");

                metricsBuilder.AddOtlpExporter(otlpOptions =>
                {
                    otlpOptions.Endpoint = new Uri(otelSetting.Endpoint.TrimEnd('/') + "/v1/metrics");
                    otlpOptions.Protocol = OtlpExportProtocol.HttpProtobuf;
                    if (!string.IsNullOrWhiteSpace(otelSetting.SigNozHeaderValue))
                    {
                        otlpOptions.Headers = $"signoz-ingestion-key={otelSetting.SigNozHeaderValue}";
                    }
                });
            });
    }
}
