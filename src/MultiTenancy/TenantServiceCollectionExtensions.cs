using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;

namespace Solvemex.Campus.Common.MultiTenancy;

/// <summary>Registration helpers for the tenant abstraction.</summary>
public static class TenantServiceCollectionExtensions
{
    /// <summary>Register the per scope tenant holder any host can resolve and read.</summary>
    public static IServiceCollection AddTenantContext(this IServiceCollection services)
    {
        // TryAdd keeps any earlier ITenantContext registration, so calling this twice or after a
        // custom holder changes nothing.
        services.TryAddScoped<ITenantContext, TenantContext>();
        return services;
    }
}
