/*
 * Adds an asynchronous console sink to a Serilog configuration, switched and filtered by
 * environment variables and tied to whether OpenTelemetry log export is configured.
 */
using Serilog;
using Serilog.Events;

namespace Solvemex.Campus.Common.Extensions.SerilogExtensions;

public static class ConsoleExtension
{
    private const string EnabledVariable = "SERILOG_CONSOLE_ENABLED";
    private const string MinimumLevelVariable = "SERILOG_CONSOLE_MINIMUM_LEVEL";

    private const string OutputTemplate =
        "[{Timestamp:HH:mm:ss} {Level:u3}] {SourceContext} {Message:lj}{NewLine}{Exception}";

    public static LoggerConfiguration AddConsole(this LoggerConfiguration loggerConfiguration)
    {
        if (!IsEnabled())
        {
            return loggerConfiguration;
        }

        var minimumLevel = ResolveMinimumLevel();

        return loggerConfiguration.WriteTo.Async(a => a.Console(minimumLevel, outputTemplate: OutputTemplate));
    }

    private static Boolean IsEnabled()
    {
        var configuredValue = Environment.GetEnvironmentVariable(EnabledVariable);

        // Console stays on unless explicitly disabled; even then it stays on while OTel logs aren't shipping.
        Boolean explicitlyDisabled = !String.IsNullOrWhiteSpace(configuredValue)
            && Boolean.TryParse(configuredValue, out var isEnabled) && !isEnabled;

        // Example: SERILOG_CONSOLE_ENABLED=false with no OTLP endpoint set still returns true;
        // only false plus an endpoint turns the console off, and an unparsable value counts as not
        // disabled.
        return !explicitlyDisabled || !OtelLogsExtension.IsConfigured;
    }

    private static LogEventLevel ResolveMinimumLevel()
    {
        var configuredValue = Environment.GetEnvironmentVariable(MinimumLevelVariable);

        // Parsing ignores case, so "warning" works; an unset or unknown level falls back to
        // Verbose, which lets through everything the logger's own minimum and overrides allow.
        return !String.IsNullOrWhiteSpace(configuredValue)
            && Enum.TryParse<LogEventLevel>(configuredValue, ignoreCase: true, out var minimumLevel)
                ? minimumLevel
                : LogEventLevel.Verbose;
    }
}
