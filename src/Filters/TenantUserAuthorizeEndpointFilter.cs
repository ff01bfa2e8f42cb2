/*
 * Guards a minimal API endpoint by resolving the tenant and JWT key provider from request
 * services, validating the bearer token, and requiring the token's institute to match the tenant
 * and its claims to satisfy the filter's list. Missing tenant or key provider gives 400, a missing
 * or invalid token 401, and any other failure 403; only a full pass sets HttpContext.User and runs
 * the endpoint.
 */
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;
using System.Net;
using Solvemex.Campus.Common.Abstractions;
using Solvemex.Campus.Common.Helpers;
using Solvemex.Campus.Common.MultiTenancy;

namespace Solvemex.Campus.Common.Filters;

/// <summary>
/// Minimal API equivalent of <see cref="Attribute.TenantUserAuthorizeAttribute"/>.<br/>
/// Per-controller MVC authorization is replaced with per-endpoint filters; the check is equivalent.
/// </summary>
public class TenantUserAuthorizeEndpointFilter : IEndpointFilter
{
	private readonly Int32[] _claims;
	public TenantUserAuthorizeEndpointFilter(Int32[]? claims = null)
	{
		// A null claim list is stored as empty, so the authorization helper never receives null.
		_claims = claims ?? [];
	}
	public async ValueTask<object?> InvokeAsync(EndpointFilterInvocationContext context, EndpointFilterDelegate next)
	{
		IServiceProvider serviceProvider = context.HttpContext.RequestServices;
		ITenantContext? tenantContext = serviceProvider.GetService<ITenantContext>();
		IJwtSecretKeyProvider? secretKeyProvider = serviceProvider.GetService<IJwtSecretKeyProvider>();

		// These are checked first because token validation needs the provider's secret key; the
		// same 400 message is returned when only the key provider is absent.
		if (tenantContext is null || !tenantContext.IsResolved || secretKeyProvider is null)
		{
			return Results.Json(new ApiResponseBase
			{
				StatusCode = HttpStatusCode.BadRequest,
				Errors = ["'X-Client-Id' header is required"]
			}, statusCode: 400);
		}

		var authorizationHeaders = context.HttpContext.Request.Headers["Authorization"];
		if (Microsoft.Extensions.Primitives.StringValues.IsNullOrEmpty(authorizationHeaders) || string.IsNullOrWhiteSpace(authorizationHeaders.ToString()))
		{
			return Results.Json(new ApiResponseBase
			{
				StatusCode = HttpStatusCode.Unauthorized,
				Errors = ["Unauthorized to Perform this Operation"]
			}, statusCode: 401);
		}

		var (claimsPrincipal, jwt, _) = JwtHelper.ClaimsPrincipal(JwtHelper.GetJwtToken(authorizationHeaders.ToString()), secretKeyProvider.GetSecretKey());
		if (claimsPrincipal is null || jwt is null)
		{
			return Results.Json(new ApiResponseBase
			{
				StatusCode = HttpStatusCode.Unauthorized,
				Errors = ["Unauthorized to Perform this Operation"]
			}, statusCode: 401);
		}

		Int32 instituteUniqueId = 0;
		// A missing or non-numeric instituteuniqueid claim fails TryParse and yields 403, not 401;
		// e.g. a claim of "105" passes only when the resolved tenant's InstituteUniqueId is 105.
		Boolean institutionMatch = Int32.TryParse(claimsPrincipal.FindFirst("instituteuniqueid")?.Value, out instituteUniqueId)
			&& instituteUniqueId == tenantContext.InstituteUniqueId;

		if (institutionMatch && JwtHelper.IsClaimUserManagementAuthorized(claimsPrincipal, _claims))
		{
			context.HttpContext.User = claimsPrincipal;
			return await next(context);
		}
		return Results.Json(new ApiResponseBase
		{
			StatusCode = HttpStatusCode.Forbidden,
			Errors = ["Not Allowed to Perform this Operation"]
		}, statusCode: 403);
	}
}
