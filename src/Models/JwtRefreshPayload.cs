/*
 * Holds a refresh token's payload: the identity, year, lifetime and issuer claims under the same
 * JSON names as the access payload, without its allowed lists, designation or claims.
 */
using System.Text.Json.Serialization;

namespace Solvemex.Campus.Common.Models;

public class JwtRefreshPayload
{
    [JsonPropertyName("jti")]
    public string? Jti { get; set; }

    [JsonPropertyName("schooluniqueid")]
    public int SchoolUniqueId { get; set; }

    [JsonPropertyName("personid")]
    public int PersonId { get; set; }

    [JsonPropertyName("logincommonid")]
    public int LoginCommonId { get; set; }

    [JsonPropertyName("dbyear")]
    public string? DBYear { get; set; }

    /// <summary>
    /// Unlike the access payload, these are nullable, so a missing nbf or exp reads as null rather
    /// than 0.
    /// </summary>
    [JsonPropertyName("nbf")]
    public long? NotBefore { get; set; }

    [JsonPropertyName("exp")]
    public long? Expiry { get; set; }

    [JsonPropertyName("iss")]
    public string? Issuer { get; set; }
}
