// The consuming service's part, and no more: binds the settings, sets up logging, tracing, the
// tenant and the cache through the library, and maps the routes that the README's curl lines call.
using Microsoft.Extensions.Caching.Distributed;
using Microsoft.Extensions.Caching.StackExchangeRedis;
using Microsoft.Extensions.Options;
using Serilog;
using Solvemex.Campus.Common.Attribute;
using Solvemex.Campus.Common.Enums;
using Solvemex.Campus.Common.Extensions.ConfigurationExtensions;
using Solvemex.Campus.Common.Extensions.EndpointExtensions;
using Solvemex.Campus.Common.Extensions.OtelExtensions;
using Solvemex.Campus.Common.Extensions.RedisExtensions;
using Solvemex.Campus.Common.Extensions.SerilogExtensions;
using Solvemex.Campus.Common.Helpers;
using Solvemex.Campus.Common.MultiTenancy;
using StackExchange.Redis;

var builder = WebApplication.CreateBuilder(args);
// Comes before every step below that resolves IOptions of a settings class from this service
// collection.
builder.Services.ConfigureEnvironmentVariables(builder.Configuration);

// The client-info enrichers read the current request through the HTTP context accessor.
builder.Services.AddHttpContextAccessor();
// The callback gets the built provider, so Seq's URL and key come from the bound options when the
// logger is created.
builder.Services.AddSerilog((services, logger) =>
{
    var seq = services.GetRequiredService<IOptions<SEQSetting>>().Value;
    logger
        .AddLevelOverride()
        .AddLoggingEnrich(new Dictionary<string, string> { ["Application"] = "example" })
        .AddConsole()
        .AddOtelLogs()
        .AddSeqExtension(seq.serverUrl, seq.apiKey);
});

// Tracing is set up before the host is built, so the bound Otel section is read from a provider of its own.
using (var settings = builder.Services.BuildServiceProvider())
{
    builder.SetOtelExtension(settings.GetRequiredService<IOptions<OtelSetting>>().Value, "example");
}

builder.Services.AddTenantContext();
// It reads the same AccessToken key that is assigned to UserAuthorizeAttribute.SecretKey after
// Build.
builder.Services.AddSingleton<IJwtSecretKeyProvider, AccessTokenSecretKeyProvider>();
// The empty delegate leaves the connection to the RedisCacheOptions configuration below; both run,
// in registration order, when the options are first built.
builder.Services.AddStackExchangeRedisCache(_ => { });
// With AbortOnConnectFail false, StackExchange.Redis keeps retrying in the background instead of
// throwing when the first connect fails.
builder.Services.AddOptions<RedisCacheOptions>().Configure<IOptions<RedisSetting>>((options, redis) =>
    options.ConfigurationOptions = new ConfigurationOptions
    {
        EndPoints = { { redis.Value.ServerAddress, redis.Value.Port } },
        Password = redis.Value.Password,
        DefaultDatabase = redis.Value.DefaultDatabase,
        ConnectTimeout = redis.Value.ConnectTimeout,
        SyncTimeout = redis.Value.SyncTimeout,
        AbortOnConnectFail = false
    });

var app = builder.Build();
// Set after Build, when options can be resolved, and before Run, so the key is in place for the
// first request.
UserAuthorizeAttribute.SecretKey = app.Services.GetRequiredService<IOptions<AccessTokenSettings>>().Value.SecretKey;

// Resolves the tenant from the X-Client-Id header; a missing or non-positive id leaves it unresolved.
app.Use(async (context, next) =>
{
    // Example: "12" sets tenant 12; "0", "-5", "abc" or two header values, which join as "3,4",
    // fail the test and set nothing.
    if (int.TryParse(context.Request.Headers[TenantHeaders.InstituteId], out var instituteUniqueId) && instituteUniqueId > 0)
    {
        context.RequestServices.GetRequiredService<ITenantContext>().Set(instituteUniqueId);
    }
    // Awaited on every path, so this step never ends a request itself.
    await next(context);
});

// Both tokens share one UtcNow; each expiry adds its own section's minutes, so 30 at 10:00 gives
// 10:30.
app.MapPost("/token", (TokenRequest request, IOptions<AccessTokenSettings> access, IOptions<RefreshTokenSettings> refresh, ILogger<TokenRequest> logger) =>
{
    var now = DateTime.UtcNow;
    var accessToken = JwtHelper.GenerateAccessToken(request.InstituteUniqueId, request.SchoolUniqueId, request.PersonId, request.LoginCommonId, request.DBYear,
        now, now.AddMinutes(access.Value.TokenExpireInMinutes), [], [], request.eDesignation, request.Claims, [], access.Value.SecretKey, access.Value.Issuer, access.Value.Audience, false);
    var refreshToken = JwtHelper.GenerateRefreshToken(request.SchoolUniqueId, request.PersonId, request.LoginCommonId, request.DBYear,
        now, now.AddMinutes(refresh.Value.TokenExpireInMinutes), refresh.Value.SecretKey, refresh.Value.Issuer, refresh.Value.Audience);
    Logging.AddLogInformation(logger, eLogType.Log, request.PersonId, request.SchoolUniqueId, request.DBYear, request);
    // Only the access token's compressed form and the refresh token's normal form are returned.
    return Results.Ok(new { accessToken = accessToken.compressed, refreshToken = refreshToken.normal });
});

app.MapGet("/me", (HttpContext context) => context.User.ToJwtAccessPayload())
    .RequireUserAuthorize([(int)eClaims.StudentView]);

// Same handler as /me; only the authorization requirement differs.
app.MapGet("/tenant/me", (HttpContext context) => context.User.ToJwtAccessPayload())
    .RequireTenantUserAuthorize([(int)eClaims.StudentView]);

app.MapPut("/cache/{key}", async (string key, Dictionary<string, string> value, IDistributedCache cache) =>
{
    await cache.SetRecord(key, value);
    return Results.NoContent();
});
// A null from GetRecord gives 404; any other value, even an empty dictionary, gives 200.
app.MapGet("/cache/{key}", async (string key, IDistributedCache cache) =>
    await cache.GetRecord<Dictionary<string, string>>(key) is { } value ? Results.Ok(value) : Results.NotFound());
// Answers 204 whether or not the key existed.
app.MapDelete("/cache/{key}", async (string key, IDistributedCache cache) =>
{
    await cache.RemoveRecord(key);
    return Results.NoContent();
});

app.Run();

record TokenRequest(int InstituteUniqueId, int SchoolUniqueId, int PersonId, int LoginCommonId, string DBYear, int eDesignation, List<int> Claims);

/// <summary>The host's signing key for tenant tokens: the AccessToken section's key.</summary>
class AccessTokenSecretKeyProvider(IOptions<AccessTokenSettings> settings) : IJwtSecretKeyProvider
{
    public string GetSecretKey() => settings.Value.SecretKey;
}
