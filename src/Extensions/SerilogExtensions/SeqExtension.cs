/*
 * Adds an asynchronous Seq sink for the given server URL and API key, returning the configuration
 * for chaining.
 */
using Serilog;

namespace Solvemex.Campus.Common.Extensions.SerilogExtensions;

public static class SeqExtension
{
    public static LoggerConfiguration AddSeqExtension(this LoggerConfiguration loggerConfiguration, string serverUrl,
        string apiKey) =>
        loggerConfiguration
            .WriteTo.Async(a => a.Seq(serverUrl, apiKey: apiKey));
}
