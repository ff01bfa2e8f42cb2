/*
 * Validates the bearer token of a minimal API request against the shared
 * UserAuthorizeAttribute.SecretKey and checks its claims against the filter's list, with no tenant
 * check. A missing or invalid token gives 401, a valid token lacking the required claims gives
 * 403, and success sets HttpContext.User before running the endpoint.
 */
using Microsoft.AspNetCore.Http;
using System.Net;
using Solvemex.Campus.Common.Attribute;
using Solvemex.Campus.Common.Helpers;
using Solvemex.Campus.Common.Abstractions;

namespace Solvemex.Campus.Common.Filters;

/// <summary>
/// Minimal API equivalent of <see cref="Attribute.UserAuthorizeAttribute"/>.<br/>
/// Per-controller MVC authorization is replaced with per-endpoint filters; the check is equivalent.
/// </summary>
public class UserAuthorizeEndpointFilter : IEndpointFilter
{
	private readonly Int32[] _claims;
	public UserAuthorizeEndpointFilter(Int32[]? claims = null)
	{
		// Null becomes an empty list so the claim check never receives null.
		_claims = claims ?? [];
	}
	public async ValueTask<object?> InvokeAsync(EndpointFilterInvocationContext context, EndpointFilterDelegate next)
	{
		var authorizationHeaders = context.HttpContext.Request.Headers["Authorization"];
		// A header that is present but blank is treated the same as an absent one.
		if (Microsoft.Extensions.Primitives.StringValues.IsNullOrEmpty(authorizationHeaders) || string.IsNullOrWhiteSpace(authorizationHeaders.ToString()))
		{
			return Results.Json(new ApiResponseBase
			{
				StatusCode = HttpStatusCode.Unauthorized,
				Errors = ["Unauthorized to Perform this Operation"]
			}, statusCode: 401);
		}

		var (claimsPrincipal, jwt, _) = JwtHelper.ClaimsPrincipal(JwtHelper.GetJwtToken(authorizationHeaders.ToString()), UserAuthorizeAttribute.SecretKey);

		Boolean authenticated = claimsPrincipal is not null && jwt is not null;
		// Evaluated only when authenticated, so claimsPrincipal is non-null whenever it is
		// dereferenced here.
		Boolean authorized = authenticated && JwtHelper.IsClaimUserManagementAuthorized(claimsPrincipal!, _claims);
		if (authenticated && authorized)
		{
			context.HttpContext.User = claimsPrincipal!;
			return await next(context);
		}
		else if (authenticated)
		{
			return Results.Json(new ApiResponseBase
			{
				StatusCode = HttpStatusCode.Forbidden,
				Errors = ["Not Allowed to Perform this Operation"]
			}, statusCode: 403);
		}
		else
		{
			return Results.Json(new ApiResponseBase
			{
				StatusCode = HttpStatusCode.Unauthorized,
				Errors = ["Unauthorized to Perform this Operation"]
			}, statusCode: 401);
		}
	}
}
