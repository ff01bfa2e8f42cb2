/*
 * Runs a test-server web app with two endpoints guarded by the user and tenant authorization
 * filters, and checks the status and error body of each refusal. Tokens come from
 * JwtHelperTests.AccessToken and are signed with its shared Key. That key is supplied both through
 * the registered key provider and through the static UserAuthorizeAttribute.SecretKey. A small
 * middleware copies a positive institute id from the request header into the scoped tenant context
 * before the filters run. The tenant filter then refuses requests whose institute differs from the
 * token's.
 */
using System.Net;
using System.Net.Http.Json;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.TestHost;
using Microsoft.Extensions.DependencyInjection;
using Solvemex.Campus.Common.Abstractions;
using Solvemex.Campus.Common.Attribute;
using Solvemex.Campus.Common.Enums;
using Solvemex.Campus.Common.Extensions.EndpointExtensions;
using Solvemex.Campus.Common.Helpers;
using Solvemex.Campus.Common.MultiTenancy;
using static Common.Tests.JwtHelperTests;

namespace Common.Tests;

/// <summary>A host that does the consuming service's part: the key provider, the tenant from X-Client-Id and the shared key.</summary>
public sealed class EndpointFilterTests : IAsyncDisposable
{
    private class KeyProvider : IJwtSecretKeyProvider
    {
        public string GetSecretKey() => Key;
    }

    private readonly WebApplication _app;
    private readonly HttpClient _client;

    public EndpointFilterTests()
    {
        var builder = WebApplication.CreateBuilder();
        builder.WebHost.UseTestServer();
        builder.Services.AddTenantContext();
        builder.Services.AddSingleton<IJwtSecretKeyProvider, KeyProvider>();
        _app = builder.Build();
        // SecretKey is static, so its value is shared across the process rather than held per
        // host.
        UserAuthorizeAttribute.SecretKey = Key;
        _app.Use(async (context, next) =>
        {
            // A missing, non-numeric, zero or negative id leaves the tenant unset; a request
            // without the header gets the 400 checked below.
            if (int.TryParse(context.Request.Headers[TenantHeaders.InstituteId], out var id) && id > 0)
                context.RequestServices.GetRequiredService<ITenantContext>().Set(id);
            await next(context);
        });
        _app.MapGet("/me", (HttpContext context) => context.User.ToJwtAccessPayload().PersonId).RequireUserAuthorize([(int)eClaims.StudentView]);
        _app.MapGet("/tenant/me", (HttpContext context) => context.User.ToJwtAccessPayload().InstituteUniqueId).RequireTenantUserAuthorize([(int)eClaims.StudentView]);
        // A constructor cannot await, so the host is started synchronously, and DisposeAsync shuts
        // it down after each test.
        _app.StartAsync().GetAwaiter().GetResult();
        _client = _app.GetTestClient();
    }

    public async ValueTask DisposeAsync() => await _app.DisposeAsync();

    private async Task<HttpResponseMessage> Get(string path, string? token, int? institute = null)
    {
        var request = new HttpRequestMessage(HttpMethod.Get, path);
        if (token is not null)
            request.Headers.Add("Authorization", "Bearer " + token);
        if (institute is not null)
            foreach (var header in TenantHeaders.For(institute.Value))
                request.Headers.Add(header.Key, header.Value);
        return await _client.SendAsync(request);
    }

    private static async Task AssertError(HttpResponseMessage response, HttpStatusCode status, string message)
    {
        Assert.Equal(status, response.StatusCode);
        var body = await response.Content.ReadFromJsonAsync<ApiResponseBase>();
        // The JSON body must carry the same status and exactly one error message.
        Assert.Equal((status, message), (body!.StatusCode, Assert.Single(body.Errors)));
    }

    [Fact]
    public async Task UserEndpoint_RunsWithTheTokensUser()
    {
        var response = await Get("/me", AccessToken(7, [(int)eClaims.StudentView]));

        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        // The body is "13" because AccessToken fills the person id with 13, whatever institute is
        // passed.
        Assert.Equal("13", await response.Content.ReadAsStringAsync());
    }

    [Fact]
    public async Task UserEndpoint_Refuses()
    {
        await AssertError(await Get("/me", null), HttpStatusCode.Unauthorized, "Unauthorized to Perform this Operation");
        // A token signed with a different key counts as unauthenticated (401), like a missing
        // token. A valid token that lacks the claim gets 403 instead.
        await AssertError(await Get("/me", AccessToken(7, [(int)eClaims.StudentView], key: Key + "-other")), HttpStatusCode.Unauthorized, "Unauthorized to Perform this Operation");
        await AssertError(await Get("/me", AccessToken(7, [(int)eClaims.StudentAdd])), HttpStatusCode.Forbidden, "Not Allowed to Perform this Operation");
    }

    [Fact]
    public async Task TenantEndpoint_RunsForTheTokensInstitute()
    {
        var response = await Get("/tenant/me", AccessToken(7, [(int)eClaims.StudentView]), 7);

        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        Assert.Equal("7", await response.Content.ReadAsStringAsync());
    }

    [Fact]
    public async Task TenantEndpoint_Refuses()
    {
        var token = AccessToken(7, [(int)eClaims.StudentView]);

        // The header check comes first: a valid token without the header still gets 400.
        await AssertError(await Get("/tenant/me", token), HttpStatusCode.BadRequest, "'X-Client-Id' header is required");
        await AssertError(await Get("/tenant/me", null, 7), HttpStatusCode.Unauthorized, "Unauthorized to Perform this Operation");
        await AssertError(await Get("/tenant/me", AccessToken(7, [(int)eClaims.StudentView], expiresInMinutes: -1), 7), HttpStatusCode.Unauthorized, "Unauthorized to Perform this Operation");
        // A header naming institute 8 against a token for institute 7 is refused with 403, not
        // 401.
        await AssertError(await Get("/tenant/me", token, 8), HttpStatusCode.Forbidden, "Not Allowed to Perform this Operation");
        await AssertError(await Get("/tenant/me", AccessToken(7, [(int)eClaims.StudentAdd]), 7), HttpStatusCode.Forbidden, "Not Allowed to Perform this Operation");
    }
}
