using Microsoft.AspNetCore.Builder;
using Solvemex.Campus.Common.Filters;

namespace Solvemex.Campus.Common.Extensions.EndpointExtensions;

public static class TenantUserAuthorizeEndpointFilterExtensions
{
	/// <summary>
	/// Minimal API equivalent of applying the <c>TenantUserAuthorize</c> attribute to a controller or action.
	/// </summary>
	public static TBuilder RequireTenantUserAuthorize<TBuilder>(this TBuilder builder, Int32[]? claims = null)
		where TBuilder : IEndpointConventionBuilder
		=> builder.AddEndpointFilter(new TenantUserAuthorizeEndpointFilter(claims));
}
