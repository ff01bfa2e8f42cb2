// Stand-in for the overload of Serilog.Enrichers.ClientInfo's WithRequestHeader that takes an output
// property name; the served 2.0.0 has only the one-argument form, which stays in use. It reads the
// header from the current request and adds it under the given property name.
using Microsoft.AspNetCore.Http;
using Serilog.Configuration;
using Serilog.Core;
using Serilog.Events;

namespace Serilog;

public class NamedRequestHeaderEnricher : ILogEventEnricher
{
    private readonly string _headerName;
    private readonly string _outputPropertyName;
    private readonly IHttpContextAccessor _httpContextAccessor = new HttpContextAccessor();

    public NamedRequestHeaderEnricher(string headerName, string outputPropertyName)
    {
        _headerName = headerName;
        _outputPropertyName = outputPropertyName;
    }

    public void Enrich(LogEvent logEvent, ILogEventPropertyFactory propertyFactory)
    {
        var value = _httpContextAccessor.HttpContext?.Request.Headers[_headerName].ToString();
        if (!string.IsNullOrEmpty(value))
        {
            logEvent.AddPropertyIfAbsent(propertyFactory.CreateProperty(_outputPropertyName, value));
        }
    }
}

public static class NamedRequestHeaderLoggerConfigurationExtensions
{
    public static LoggerConfiguration WithRequestHeader(this LoggerEnrichmentConfiguration enrichmentConfiguration, string headerName, string outputPropertyName) =>
        enrichmentConfiguration.With(new NamedRequestHeaderEnricher(headerName, outputPropertyName));
}
