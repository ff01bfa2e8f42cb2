/*
 * Checks JwtHelper's token creation and reading. Access and refresh tokens are generated and read
 * back into payloads, and they must be rejected when expired, not yet valid, signed with another
 * key, truncated or malformed. The tests read access payloads from the compressed form and refresh
 * payloads from the normal form. The TZ test shows that token lifetimes are judged in UTC.
 */
using Solvemex.Campus.Common.Enums;
using Solvemex.Campus.Common.Helpers;

namespace Common.Tests;

public class JwtHelperTests
{
    /// <summary>
    /// EndpointFilterTests imports this key through using static, so both files sign and check
    /// tokens with the same value.
    /// </summary>
    public const string Key = "test-signing-key-of-at-least-32-bytes!";

    /// <summary>
    /// Fixes every value except the institute and the permissions: school 11, person 13, login 17,
    /// year "2024", standards [1, 2], branches [3], designation 4 and groups [5]. Not-before is
    /// five minutes back, so a negative expiresInMinutes yields a token that is already expired.
    /// </summary>
    public static string AccessToken(int instituteUniqueId, List<int> claims, double expiresInMinutes = 10, string key = Key) =>
        JwtHelper.GenerateAccessToken(instituteUniqueId, 11, 13, 17, "2024", DateTime.UtcNow.AddMinutes(-5), DateTime.UtcNow.AddMinutes(expiresInMinutes),
            [1, 2], [3], 4, claims, [5], key, "issuer", "audience", true).compressed;

    [Fact]
    public void AccessToken_ReadsBackWithItsClaims()
    {
        // GenerateAccessToken returns the compressed token, the normal token and the jti.
        var (compressed, _, jti) = JwtHelper.GenerateAccessToken(7, 11, 13, 17, "2024", DateTime.UtcNow.AddMinutes(-1), DateTime.UtcNow.AddMinutes(10),
            [1, 2], [3], 4, [101, 102], [5], Key, "issuer", "audience", true);

        // The "Bearer " prefix is accepted and stripped before the token is read.
        var payload = JwtHelper.GetAccessPayload("Bearer " + compressed, Key);
        Assert.Equal((jti.ToString(), 7, 11, 13, 17, "2024", 4), (payload.Jti, payload.InstituteUniqueId, payload.SchoolUniqueId, payload.PersonId, payload.LoginCommonId, payload.DBYear, payload.eDesignation));
        Assert.Equal([101, 102], payload.Claims);
        Assert.Equal([1, 2], payload.AllowedStandards);
        Assert.Equal([3], payload.AllowedBranches);
        Assert.Equal([5], payload.lstStudentGroup);

        // ClaimsPrincipal validates the token and also returns the parsed token and the
        // designation. ToJwtAccessPayload rebuilds the same payload from the principal's claims.
        var (principal, jwt, eDesignation) = JwtHelper.ClaimsPrincipal(compressed, Key);
        Assert.Equal(4, eDesignation);
        Assert.Equal(jti.ToString(), jwt!.Id);
        var fromUser = principal!.ToJwtAccessPayload();
        Assert.Equal((7, 13, "2024", payload.Expiry), (fromUser.InstituteUniqueId, fromUser.PersonId, fromUser.DBYear, fromUser.Expiry));
        Assert.Equal([101, 102], fromUser.Claims);
    }

    [Fact]
    public void RefreshToken_ReadsBackFromItsNormalForm()
    {
        var (compressed, normal, jti) = JwtHelper.GenerateRefreshToken(11, 13, 17, "2024", DateTime.UtcNow.AddMinutes(-1), DateTime.UtcNow.AddDays(1), Key, "issuer", "audience");

        var payload = JwtHelper.GetRefreshPayload("Bearer " + normal, Key);

        Assert.Equal((jti.ToString(), 11, 13, 17, "2024", "issuer"), (payload.Jti, payload.SchoolUniqueId, payload.PersonId, payload.LoginCommonId, payload.DBYear, payload.Issuer));
        Assert.NotNull(payload.Expiry);
        // The compressed form of a refresh token gives null here.
        Assert.Null(JwtHelper.GetRefreshPayload(compressed, Key));
    }

    [Fact]
    public void Tokens_ThatDoNotValidate_GiveNull()
    {
        var (_, normal, _) = JwtHelper.GenerateAccessToken(7, 11, 13, 17, "2024", DateTime.UtcNow.AddMinutes(-1), DateTime.UtcNow.AddMinutes(10), null!, null!, 4, null!, null!, Key, "", "", false);

        Assert.Null(JwtHelper.GetAccessPayload(AccessToken(7, [1], expiresInMinutes: -1), Key));
        Assert.Null(JwtHelper.GetAccessPayload(AccessToken(7, [1]), Key + "-other"));
        // GetAccessPayload does not accept the normal output of this call.
        Assert.Null(JwtHelper.GetAccessPayload(normal, Key));
        Assert.Null(JwtHelper.GetAccessPayload("not a token", Key));
        Assert.Null(JwtHelper.ClaimsPrincipal(AccessToken(7, [1], key: Key + "-other"), Key).principal);
        Assert.Null(JwtHelper.GetRefreshPayload("not.a.token", Key));
        Assert.Null(JwtHelper.GetRefreshPayload(JwtHelper.GenerateRefreshToken(1, 1, 1, "2024", DateTime.UtcNow, DateTime.UtcNow.AddDays(1), Key, "", "").normal, Key + "-other"));
        // A not-before ten minutes ahead makes the token not yet valid.
        Assert.Null(JwtHelper.GetRefreshPayload(JwtHelper.GenerateRefreshToken(1, 1, 1, "2024", DateTime.UtcNow.AddMinutes(10), DateTime.UtcNow.AddDays(1), Key, "", "").normal, Key));
        var refresh = JwtHelper.GenerateRefreshToken(1, 1, 1, "2024", DateTime.UtcNow, DateTime.UtcNow.AddDays(1), Key, "", "").normal;
        // Cutting the signature after the last dot leaves the header and payload intact, but
        // reading still fails.
        Assert.Null(JwtHelper.GetRefreshPayload(refresh[..(refresh.LastIndexOf('.') + 1)], Key));
    }

    [Theory]
    [InlineData("Asia/Kolkata")]
    [InlineData("America/New_York")]
    public void Lifetime_IsJudgedInUtcWhateverTheServersZone(string zone)
    {
        var previous = Environment.GetEnvironmentVariable("TZ");
        // On Unix, TZ changes the local zone once the cached zone data is cleared.
        Environment.SetEnvironmentVariable("TZ", zone);
        TimeZoneInfo.ClearCachedData();
        try
        {
            Assert.NotNull(JwtHelper.GetAccessPayload(AccessToken(7, [1]), Key));
            // Tokens are built from UtcNow, so validity must not shift with the local offset in
            // either zone.
            Assert.Null(JwtHelper.GetAccessPayload(AccessToken(7, [1], expiresInMinutes: -1), Key));
        }
        finally
        {
            // The variable is process-wide, so it is restored; a null previous value removes it
            // again.
            Environment.SetEnvironmentVariable("TZ", previous);
            TimeZoneInfo.ClearCachedData();
        }
    }

    [Fact]
    public void GetJwtToken_StripsOnlyABearerPrefix()
    {
        Assert.Equal("abc", JwtHelper.GetJwtToken("Bearer abc"));
        Assert.Equal("abc", JwtHelper.GetJwtToken("bearer abc"));
        // The prefix needs its trailing space, so a bare "Bearer" stays as it is, and the match
        // ignores case.
        Assert.Equal("Bearer", JwtHelper.GetJwtToken("Bearer"));
        Assert.Equal("Basic abc", JwtHelper.GetJwtToken("Basic abc"));
        Assert.Null(JwtHelper.GetJwtToken(null!));
    }

    [Fact]
    public void PermissionChecks_NeedOneOfTheClaims()
    {
        var principal = JwtHelper.ClaimsPrincipal(AccessToken(7, [(int)eClaims.StudentView, (int)eClaims.StaffEdit]), Key).principal!;
        var payload = JwtHelper.GetAccessPayload(AccessToken(7, [(int)eClaims.StudentView]), Key);

        // Any one listed claim is enough: StaffEdit is present even though StaffDelete is not.
        Assert.True(JwtHelper.IsClaimUserManagementAuthorized(principal, [(int)eClaims.StaffDelete, (int)eClaims.StaffEdit]));
        Assert.False(JwtHelper.IsClaimUserManagementAuthorized(principal, [(int)eClaims.StaffDelete]));
        Assert.True(AuthorityU.IsAuthorized(payload, eClaims.StudentView));
        Assert.False(AuthorityU.IsAuthorized(payload, eClaims.StudentAdd));
    }

    [Fact]
    public void IsClaimUserManagementAuthorized_AnEmptyListAuthorizes()
    {
        var principal = JwtHelper.ClaimsPrincipal(AccessToken(7, []), Key).principal!;

        // An empty requirement list passes even with no claims, while a required claim that is
        // absent fails.
        Assert.True(JwtHelper.IsClaimUserManagementAuthorized(principal, []));
        Assert.False(JwtHelper.IsClaimUserManagementAuthorized(principal, [(int)eClaims.StudentView]));
    }
}
