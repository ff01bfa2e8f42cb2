/*
 * Sets the Serilog minimum level to Information and raises Microsoft and System sources to
 * Warning, including several busy ASP.NET Core and EF Core categories.
 */
using Serilog;
using Serilog.Events;

namespace Solvemex.Campus.Common.Extensions.SerilogExtensions;

public static class LevelOverrideExtension
{
    /// <summary>
    /// Overrides match by source-context prefix, so the broad Microsoft entry at Warning already
    /// covers the specific Microsoft categories listed above it.
    /// </summary>
    public static LoggerConfiguration AddLevelOverride(this LoggerConfiguration loggerConfiguration) => loggerConfiguration//cascaded override
        .MinimumLevel.Is(LogEventLevel.Information) //default level

        .MinimumLevel.Override("Microsoft.EntityFrameworkCore.Database.Command", LogEventLevel.Warning)
        .MinimumLevel.Override("Microsoft.AspNetCore.Hosting.Diagnostics", LogEventLevel.Warning)
        .MinimumLevel.Override("Microsoft.AspNetCore.Routing.EndpointMiddleware", LogEventLevel.Warning)
        .MinimumLevel.Override("Microsoft.AspNetCore.StaticFiles", LogEventLevel.Warning)

        .MinimumLevel.Override("Microsoft", LogEventLevel.Warning)
        .MinimumLevel.Override("System", LogEventLevel.Warning);
}
