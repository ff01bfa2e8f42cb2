/*
 * Registers each settings class with the options system and binds it to a named configuration
 * section, so services can receive it through IOptions<T>. ConfigureEnvironmentVariables calls one
 * private helper per section. Each helper is a single Configure<T> call on a different type, so
 * the helpers are independent and their order has no effect. Every helper comes in two forms. One
 * takes an IServiceCollection and the configuration explicitly. The other takes a
 * WebApplicationBuilder and is marked obsolete as an error, so any code that calls it fails to
 * compile.
 */
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;

namespace Solvemex.Campus.Common.Extensions.ConfigurationExtensions;

public static class ConfigurationExtension
{
    /// <summary>
    /// Because the error flag is set, any call to this overload is a compile error. The calls
    /// inside it still compile because the helpers it uses are themselves obsolete.
    /// </summary>
    [Obsolete("This method needs to be deleted from the package itself, Use the other one", true)]
    public static void ConfigureEnvironmentVariables(this WebApplicationBuilder builder)
    {
        builder.ConfigureDBYear();
        builder.ConfigureConnectionString();
        builder.ConfigureHangfire();
        builder.ConfigureCampusProjectSetting();
        builder.ConfigureFTP();
        builder.ConfigureAccessToken();
        builder.ConfigureRefreshToken();
        builder.ConfigureRabbitMQ();
        builder.ConfigureSEQ();
        builder.ConfigureStorage();
        builder.ConfigureRedis();
        builder.ConfigureOtel();
    }

    /// <summary>
    /// Call this once while the service collection is being built, before the provider is created.
    /// Binding is deferred, so section values are read when an options instance is first resolved,
    /// not during this call.
    /// </summary>
    public static void ConfigureEnvironmentVariables(this IServiceCollection services, IConfiguration configuration)
    {
        services.ConfigureDBYear(configuration);
        services.ConfigureConnectionString(configuration);
        services.ConfigureHangfire(configuration);
        services.ConfigureCampusProjectSetting(configuration);
        services.ConfigureFTP(configuration);
        services.ConfigureAccessToken(configuration);
        services.ConfigureRefreshToken(configuration);
        services.ConfigureRabbitMQ(configuration);
        services.ConfigureSEQ(configuration);
        services.ConfigureStorage(configuration);
        services.ConfigureRedis(configuration);
        services.ConfigureOtel(configuration);
    }

    [Obsolete("This method needs to be deleted from the package itself, Use the other one", true)]
    private static void ConfigureDBYear(this WebApplicationBuilder builder)
    {
        // Does the same binding as the non-obsolete overload, using the builder's Services and
        // Configuration instead of separate arguments.
        builder.Services.Configure<DBYearSetting>(builder.Configuration.GetSection("DBYear"));
    }

    private static void ConfigureDBYear(this IServiceCollection services, IConfiguration configuration)
    {
        // GetSection never returns null: a missing section yields an empty one, which leaves every
        // property at its default. DBYearSetting parses its strYear text only when lstYear is
        // read.
        services.Configure<DBYearSetting>(configuration.GetSection("DBYear"));
    }

    [Obsolete("This method needs to be deleted from the package itself, Use the other one", true)]
    private static void ConfigureConnectionString(this WebApplicationBuilder builder)
    {
        builder.Services.Configure<ConnectionStringsSetting>(builder.Configuration.GetSection("ConnectionStrings"));
    }

    private static void ConfigureConnectionString(this IServiceCollection services, IConfiguration configuration)
    {
        // ConnectionStrings is the standard section name, so the same keys also answer
        // GetConnectionString lookups.
        services.Configure<ConnectionStringsSetting>(configuration.GetSection("ConnectionStrings"));
    }

    [Obsolete("This method needs to be deleted from the package itself, Use the other one", true)]
    private static void ConfigureHangfire(this WebApplicationBuilder builder)
    {
        builder.Services.Configure<HangfireSetting>(builder.Configuration.GetSection("Hangfire"));
    }

    private static void ConfigureHangfire(this IServiceCollection services, IConfiguration configuration)
    {
        services.Configure<HangfireSetting>(configuration.GetSection("Hangfire"));
    }

    [Obsolete("This method needs to be deleted from the package itself, Use the other one", true)]
    private static void ConfigureCampusProjectSetting(this WebApplicationBuilder builder)
    {
        builder.Services.Configure<CampusProjectSetting>(builder.Configuration.GetSection("CampusProject"));
    }

    private static void ConfigureCampusProjectSetting(this IServiceCollection services, IConfiguration configuration)
    {
        services.Configure<CampusProjectSetting>(configuration.GetSection("CampusProject"));
    }

    [Obsolete("This method needs to be deleted from the package itself, Use the other one", true)]
    private static void ConfigureFTP(this WebApplicationBuilder builder)
    {
        builder.Services.Configure<FTPSettings>(builder.Configuration.GetSection("FTP"));
    }

    private static void ConfigureFTP(this IServiceCollection services, IConfiguration configuration)
    {
        services.Configure<FTPSettings>(configuration.GetSection("FTP"));
    }

    [Obsolete("This method needs to be deleted from the package itself, Use the other one", true)]
    private static void ConfigureAccessToken(this WebApplicationBuilder builder)
    {
        builder.Services.Configure<AccessTokenSettings>(builder.Configuration.GetSection("AccessToken"));
    }

    private static void ConfigureAccessToken(this IServiceCollection services, IConfiguration configuration)
    {
        // Access and refresh tokens bind to two separate classes with the same four fields, so
        // each token kind gets its own key, issuer, audience and lifetime.
        services.Configure<AccessTokenSettings>(configuration.GetSection("AccessToken"));
    }

    [Obsolete("This method needs to be deleted from the package itself, Use the other one", true)]
    private static void ConfigureRefreshToken(this WebApplicationBuilder builder)
    {
        builder.Services.Configure<RefreshTokenSettings>(builder.Configuration.GetSection("RefreshToken"));
    }

    private static void ConfigureRefreshToken(this IServiceCollection services, IConfiguration configuration)
    {
        services.Configure<RefreshTokenSettings>(configuration.GetSection("RefreshToken"));
    }

    [Obsolete("This method needs to be deleted from the package itself, Use the other one", true)]
    private static void ConfigureRabbitMQ(this WebApplicationBuilder builder)
    {
        builder.Services.Configure<RabbitMQSetting>(builder.Configuration.GetSection("RabbitMq"));
    }

    private static void ConfigureRabbitMQ(this IServiceCollection services, IConfiguration configuration)
    {
        // The section key is spelled RabbitMq. Configuration keys match regardless of case, so a
        // section written as RabbitMQ binds too.
        services.Configure<RabbitMQSetting>(configuration.GetSection("RabbitMq"));
    }

    [Obsolete("This method needs to be deleted from the package itself, Use the other one", true)]
    private static void ConfigureSEQ(this WebApplicationBuilder builder)
    {
        builder.Services.Configure<SEQSetting>(builder.Configuration.GetSection("SEQ"));
    }

    private static void ConfigureSEQ(this IServiceCollection services, IConfiguration configuration)
    {
        // SEQSetting has lower-case property names. The binder matches property names regardless
        // of case, so keys such as ServerUrl still bind.
        services.Configure<SEQSetting>(configuration.GetSection("SEQ"));
    }

    [Obsolete("This method needs to be deleted from the package itself, Use the other one", true)]
    private static void ConfigureStorage(this WebApplicationBuilder builder)
    {
        builder.Services.Configure<StorageSetting>(builder.Configuration.GetSection("Storage"));
    }

    private static void ConfigureStorage(this IServiceCollection services, IConfiguration configuration)
    {
        services.Configure<StorageSetting>(configuration.GetSection("Storage"));
    }

    [Obsolete("This method needs to be deleted from the package itself, Use the other one", true)]
    private static void ConfigureRedis(this WebApplicationBuilder builder)
    {
        builder.Services.Configure<RedisSetting>(builder.Configuration.GetSection("Redis"));
    }

    private static void ConfigureRedis(this IServiceCollection services, IConfiguration configuration)
    {
        services.Configure<RedisSetting>(configuration.GetSection("Redis"));
    }

    [Obsolete("This method needs to be deleted from the package itself, Use the other one", true)]
    private static void ConfigureOtel(this WebApplicationBuilder builder)
    {
        builder.Services.Configure<OtelSetting>(builder.Configuration.GetSection("Otel"));
    }

    private static void ConfigureOtel(this IServiceCollection services, IConfiguration configuration)
    {
        services.Configure<OtelSetting>(configuration.GetSection("Otel"));
    }
}
