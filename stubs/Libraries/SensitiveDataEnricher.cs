// Stand-in for Serilog.Enrichers.Sensitive, which no registry here serves:
// Enrich.WithSensitiveDataMasking(options) masks e-mail addresses inside string property values.
using System.Text.RegularExpressions;
using Serilog.Configuration;
using Serilog.Core;
using Serilog.Events;

namespace Serilog.Enrichers.Sensitive;

public class SensitiveDataEnricherOptions
{
}

public class SensitiveDataEnricher : ILogEventEnricher
{
    private static readonly Regex EmailAddress = new(@"[A-Za-z0-9._%+\-]+@[A-Za-z0-9.\-]+\.[A-Za-z]{2,}", RegexOptions.Compiled);
    private const string MaskValue = "***MASKED***";

    public void Enrich(LogEvent logEvent, ILogEventPropertyFactory propertyFactory)
    {
        foreach (var property in logEvent.Properties.ToList())
        {
            if (property.Value is ScalarValue { Value: string text } && EmailAddress.IsMatch(text))
            {
                logEvent.AddOrUpdateProperty(new LogEventProperty(property.Key, new ScalarValue(EmailAddress.Replace(text, MaskValue))));
            }
        }
    }
}

public static class SensitiveDataLoggerConfigurationExtensions
{
    /// <summary>
    /// The options are ignored here, unlike the library, where they choose the masking operators
    /// and the mask value.
    /// </summary>
    public static LoggerConfiguration WithSensitiveDataMasking(this LoggerEnrichmentConfiguration enrichmentConfiguration, SensitiveDataEnricherOptions options) =>
        enrichmentConfiguration.With<SensitiveDataEnricher>();
}
