using Microsoft.AspNetCore.Builder;
using Solvemex.Campus.Common.Filters;

namespace Solvemex.Campus.Common.Extensions.EndpointExtensions;

public static class UserAuthorizeEndpointFilterExtensions
{
	/// <summary>
	/// Minimal API equivalent of applying the <c>UserAuthorize</c> attribute to a controller or action.
	/// </summary>
	public static TBuilder RequireUserAuthorize<TBuilder>(this TBuilder builder, Int32[]? claims = null)
		where TBuilder : IEndpointConventionBuilder
		=> builder.AddEndpointFilter(new UserAuthorizeEndpointFilter(claims));
}
