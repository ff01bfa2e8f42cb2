/*
 * Holds the claims of an access token and the JSON names they are read and written under. Each
 * property is bound to its claim name by JsonPropertyName, so System.Text.Json uses those names
 * rather than the property names. The nested key class repeats the same strings as constants, so
 * code that looks claims up by name agrees with the serialized names.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Solvemex.Campus.Common.Models;

public class JwtAccessPayload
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
    /// Both values are non-nullable longs, so when the JSON leaves out nbf or exp, System.Text.Json
    /// leaves the property at 0.
    /// </summary>
    [JsonPropertyName("nbf")]
    public long NotBefore { get; set; }

    [JsonPropertyName("exp")]
    public long Expiry { get; set; }

    [JsonPropertyName("iss")]
    public string? Issuer { get; set; }

    [JsonPropertyName("allowed_std")]
    public List<int>? AllowedStandards { get; set; }

    [JsonPropertyName("allowed_branch")]
    public List<int>? AllowedBranches { get; set; }

    [JsonPropertyName("eDesignation")]
    public int eDesignation { get; set; }

    [JsonPropertyName("claims")]
    public List<int>? Claims { get; set; }
    [JsonPropertyName("lstStudentGroup")]
    public List<int>? lstStudentGroup { get; set; }

    [JsonPropertyName("instituteuniqueid")]
    public int InstituteUniqueId { get; set; }

    /// <summary>
    /// Each constant must stay equal to the JsonPropertyName on its property, or lookups by key
    /// will miss the serialized claim.
    /// </summary>
    public class JwtAccessPayloadKeys
    {
        public const string Jti = "jti";
        public const string SchoolUniqueId = "schooluniqueid";
        public const string PersonId = "personid";
        public const string LoginCommonId = "logincommonid";
        public const string DBYear = "dbyear";
        public const string NotBefore = "nbf";
        public const string Expiry = "exp";
        public const string Issuer = "iss";
        public const string AllowedStandards = "allowed_std";
        public const string AllowedBranches = "allowed_branch";
        public const string eDesignation = "eDesignation";
        public const string Claims = "claims";
        public const string lstStudentGroup = "lstStudentGroup";
        /// <summary>
        /// This key has no matching property on the payload class.
        /// </summary>
        public const string IsExpiremsg = "isexpiremsg";
        public const string InstituteUniqueId = "instituteuniqueid";
    }
}
