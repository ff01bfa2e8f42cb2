/*
 * Ships Serilog events to an OTLP collector over HTTP/protobuf when the standard exporter endpoint
 * variable is set, and otherwise returns the configuration unchanged. Resource attributes come
 * from OTEL_RESOURCE_ATTRIBUTES, with OTEL_SERVICE_NAME taking precedence for service.name.
 * IsConfigured reads the same endpoint variable, which lets the console sink stay on while nothing
 * is exported.
 */
using Serilog;
using Serilog.Sinks.OpenTelemetry;

namespace Solvemex.Campus.Common.Extensions.SerilogExtensions;

public static class OtelLogsExtension
{
    private const string EndpointVariable = "OTEL_EXPORTER_OTLP_ENDPOINT";
    private const string ResourceAttributesVariable = "OTEL_RESOURCE_ATTRIBUTES";
    private const string ServiceNameVariable = "OTEL_SERVICE_NAME";

    /// <summary>
    /// True when an OTLP endpoint is configured via env, meaning OTel will ship logs.
    /// </summary>
    internal static Boolean IsConfigured => !String.IsNullOrWhiteSpace(Environment.GetEnvironmentVariable(EndpointVariable));

    public static LoggerConfiguration AddOtelLogs(this LoggerConfiguration loggerConfiguration)
    {
        var endpoint = Environment.GetEnvironmentVariable(EndpointVariable);

        if (String.IsNullOrWhiteSpace(endpoint))
        {
            return loggerConfiguration;
        }

        var resourceAttributes = ReadResourceAttributes();

        return loggerConfiguration.WriteTo.OpenTelemetry(options =>
        {
            // The logs path is appended to the base endpoint; trimming trailing slashes prevents a
            // doubled slash when the variable ends in one.
            options.Endpoint = endpoint.TrimEnd('/') + "/v1/logs";
            options.Protocol = OtlpProtocol.HttpProtobuf;
            options.ResourceAttributes = resourceAttributes;
            options.IncludedData =
                IncludedData.MessageTemplateTextAttribute
                | IncludedData.SpecRequiredResourceAttributes
                | IncludedData.TraceIdField
                | IncludedData.SpanIdField
                | IncludedData.SourceContextAttribute;
        });
    }

    private static IDictionary<String, Object> ReadResourceAttributes()
    {
        var resourceAttributes = new Dictionary<String, Object>();
        var configured = Environment.GetEnvironmentVariable(ResourceAttributesVariable);

        if (!String.IsNullOrWhiteSpace(configured))
        {
            foreach (var pair in configured.Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries))
            {
                var separator = pair.IndexOf('=');

                // A separator at -1 (no '='), at 0 (empty key) or at the last position (empty
                // value) skips the pair; e.g. "env=prod%20a,=x,y=" yields only env = "prod a", the
                // value being URL-unescaped.
                if (separator <= 0 || separator == pair.Length - 1)
                {
                    continue;
                }

                var key = pair[..separator].Trim();
                var value = pair[(separator + 1)..].Trim();

                // A repeated key keeps its last value.
                resourceAttributes[key] = Uri.UnescapeDataString(value);
            }
        }

        var serviceName = Environment.GetEnvironmentVariable(ServiceNameVariable);

        if (!String.IsNullOrWhiteSpace(serviceName))
        {
            // Written after the parsed pairs, so it replaces any service.name taken from the
            // attributes variable.
            resourceAttributes["service.name"] = serviceName;
        }

        return resourceAttributes;
    }
}
