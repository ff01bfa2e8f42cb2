/*
 * Attaches context properties to log events: log-context values, span, machine, process and thread
 * details, client IP, correlation id and the forwarded-for and user-agent request headers, plus
 * optional masking and caller-supplied fixed properties.
 */
using Serilog;
using Serilog.Enrichers.Sensitive;
using Serilog.Enrichers.Span;

namespace Solvemex.Campus.Common.Extensions.SerilogExtensions;

public static class EnrichExtension
{
    //User-identity properties can help to identify the source of attack
    //  So, the logs should be protected before sinking them anywhere
    public static LoggerConfiguration AddLoggingEnrich(this LoggerConfiguration loggerConfiguration,
        Dictionary<string, string>? customProperties = null,
        Boolean maskSensitiveData = false
        )
    {
        LoggerConfiguration myloggerConfiguration = loggerConfiguration
            .Enrich.FromLogContext()
            .Enrich.WithSpan()
            .Enrich.WithMachineName()
            .Enrich.WithProcessId()
            .Enrich.WithProcessName()
            .Enrich.WithThreadId()
            .Enrich.WithThreadName()
            .Enrich.WithClientIp()
            .Enrich.WithCorrelationId()
            .Enrich.WithRequestHeader("X-Forwarded-For", outputPropertyName: "ForwardedIp")
            .Enrich.WithRequestHeader("User-Agent");

        // Masking is off unless requested and then uses the enricher's default options.
        if (maskSensitiveData)
        {
            myloggerConfiguration = myloggerConfiguration.Enrich.WithSensitiveDataMasking(new SensitiveDataEnricherOptions());
        }

        // Each custom key/value pair becomes a constant property added after the enrichers above;
        // a null dictionary adds nothing.
        if (customProperties != null)
        {
            foreach (var key in customProperties.Keys)
            {
                if (customProperties.TryGetValue(key, out var value))
                {
                    myloggerConfiguration = myloggerConfiguration.Enrich.WithProperty(key, value);
                }
            }
        }

        return myloggerConfiguration;
    }
}
