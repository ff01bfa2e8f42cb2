using Solvemex.Campus.Common.Helpers;

namespace Common.Tests;

public class JwtHelperTests
{
    private const string Key = "test-signing-key-of-at-least-32-bytes!";

    [Fact]
    public void AccessToken_ReadsBackWithItsClaims_AndNotWithAnotherKey()
    {
        var (compressed, _, jti) = JwtHelper.GenerateAccessToken(7, 11, 13, 17, "2024", DateTime.UtcNow.AddMinutes(-1), DateTime.UtcNow.AddMinutes(10),
            [1, 2], [3], 4, [101, 102], [5], Key, "issuer", "audience", true);

        var payload = JwtHelper.GetAccessPayload("Bearer " + compressed, Key);

        Assert.Equal(jti.ToString(), payload.Jti);
        Assert.Equal(7, payload.InstituteUniqueId);
        Assert.Equal(11, payload.SchoolUniqueId);
        Assert.Equal(13, payload.PersonId);
        Assert.Equal("2024", payload.DBYear);
        Assert.Equal([101, 102], payload.Claims);
        Assert.Equal([1, 2], payload.AllowedStandards);
        Assert.Null(JwtHelper.GetAccessPayload(compressed, Key + "-other"));
    }
}
