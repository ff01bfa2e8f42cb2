// Stand-in for Serilog.Enrichers.Span, which no registry here serves: Enrich.WithSpan() adds the
// current Activity's trace id, span id and parent span id to each event.
using System.Diagnostics;
using Serilog.Configuration;
using Serilog.Core;
using Serilog.Events;

namespace Serilog.Enrichers.Span;

public class ActivityEnricher : ILogEventEnricher
{
    public void Enrich(LogEvent logEvent, ILogEventPropertyFactory propertyFactory)
    {
        var activity = Activity.Current;
        if (activity is null)
        {
            return;
        }

        logEvent.AddPropertyIfAbsent(propertyFactory.CreateProperty("TraceId", activity.TraceId.ToHexString()));
        logEvent.AddPropertyIfAbsent(propertyFactory.CreateProperty("SpanId", activity.SpanId.ToHexString()));
        logEvent.AddPropertyIfAbsent(propertyFactory.CreateProperty("ParentId", activity.ParentSpanId.ToHexString()));
    }
}

public static class SpanLoggerConfigurationExtensions
{
    public static LoggerConfiguration WithSpan(this LoggerEnrichmentConfiguration enrichmentConfiguration) =>
        enrichmentConfiguration.With<ActivityEnricher>();
}
