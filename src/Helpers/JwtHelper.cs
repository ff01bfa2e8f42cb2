using System.Security.Claims;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.IO.Compression;
using Microsoft.IdentityModel.Tokens;
using Serilog;
using System.IdentityModel.Tokens.Jwt;
using Solvemex.Campus.Common.Models;

namespace Solvemex.Campus.Common.Helpers
{
    /// <summary>
    /// Static helpers that issue, compress, decompress and validate the HMAC-SHA256 signed access
    /// and refresh tokens, and turn their claims into payload objects.
    /// </summary>
    public static class JwtHelper
    {
        /// <summary>
        /// this function builds the Jwt Access payload from the claims of the user
        /// </summary>
        /// <param name="user">ClaimsPrincipal user obj</param>
        public static JwtAccessPayload ToJwtAccessPayload(this ClaimsPrincipal user)
        {
            // A missing or non-numeric institute claim leaves InstituteUniqueId at 0 instead of
            // throwing, so tokens without it still map.
            int.TryParse(user.Claims.FirstOrDefault(x => x.Type == "instituteuniqueid")?.Value, out int InstituteUniqueId);
            // Every claim read with First or int.Parse is required; a missing or non-numeric one
            // throws instead of giving a default.
            return new JwtAccessPayload
            {
                Jti = user.Claims.First(x => x.Type == "jti")?.Value,
                SchoolUniqueId = int.Parse(user.Claims.First(x => x.Type == "schooluniqueid").Value),
                PersonId = int.Parse(user.Claims.First(x => x.Type == "personid").Value),
                LoginCommonId = int.Parse(user.Claims.First(x => x.Type == "logincommonid").Value),
                DBYear = user.Claims.First(x => x.Type == "dbyear")?.Value,
                NotBefore = long.Parse(user.Claims.First(x => x.Type == "nbf").Value),
                Expiry = long.Parse(user.Claims.First(x => x.Type == "exp").Value),
                AllowedStandards = user.Claims.Where(x => x.Type == "allowed_std").Select(x => int.Parse(x.Value)).ToList(),
                AllowedBranches = user.Claims.Where(x => x.Type == "allowed_branch").Select(x => int.Parse(x.Value)).ToList(),
                eDesignation = int.Parse(user.Claims.First(x => x.Type == "eDesignation").Value),
                Claims = user.Claims.Where(x => x.Type == "claims").Select(x => int.Parse(x.Value)).ToList(),
                lstStudentGroup = user.Claims.Where(x => x.Type == "lstStudentGroup").Select(x => int.Parse(x.Value)).ToList(),
                InstituteUniqueId = InstituteUniqueId
            };
        }

        /// <summary>
        /// helper function to decompress a GZip-compressed JWT string
        /// </summary>
        /// <param name="compressedToken">compressedToken</param>
        /// <returns>returns decompresed the JWT String</returns>
        private static string DecompressJwt(string compressedToken)
        {
            // Any failure, including bad Base64 or a broken gzip stream, leaves as
            // SecurityTokenDecompressionFailedException, which GetPrincipalAndPayload turns into a
            // null result.
            try
            {
                using (var inputStream = new MemoryStream(Convert.FromBase64String(compressedToken)))
                using (var gzipStream = new GZipStream(inputStream, CompressionMode.Decompress))
                using (var outputStream = new MemoryStream())
                {
                    // Output is read in chunks so its size can be checked before each write.
                    var buffer = new byte[81920];
                    int read;
                    while ((read = gzipStream.Read(buffer, 0, buffer.Length)) > 0)
                    {
                        // Limits the inflated text to the handler's default maximum token size, so
                        // a small compressed input cannot grow into an unbounded buffer.
                        if (outputStream.Length + read > TokenValidationParameters.DefaultMaximumTokenSizeInBytes)
                        {
                            throw new SecurityTokenDecompressionFailedException("Decompressed token exceeds the maximum token size.");
                        }
                        outputStream.Write(buffer, 0, read);
                    }
                    // The bytes are read as UTF-8, the same encoding CompressJwt uses.
                    return Encoding.UTF8.GetString(outputStream.ToArray());
                }
            }
            catch (Exception ex)
            {
                throw new SecurityTokenDecompressionFailedException("GZip decompression failed.", ex);
            }
        }

        /// <summary>
        /// Compresses a JWT token string using GZip and encodes it as a Base64 string.
        /// </summary>
        /// <param name="token">Original JWT token</param>
        /// <returns>Base64-encoded compressed string</returns>
        private static string CompressJwt(string token)
        {
            // The output is standard Base64 of gzip bytes, not Base64URL, so DecompressJwt must
            // read it with Convert.FromBase64String.
            byte[] tokenBytes = Encoding.UTF8.GetBytes(token);

            using (var outputStream = new MemoryStream())
            {
                // The gzip stream must be disposed before ToArray so its final block and trailer
                // are flushed into outputStream.
                using (var gzipStream = new GZipStream(outputStream, CompressionMode.Compress))
                {
                    gzipStream.Write(tokenBytes, 0, tokenBytes.Length);
                }

                byte[] compressedBytes = outputStream.ToArray();
                return Convert.ToBase64String(compressedBytes);
            }
        }

        /// <summary>
        /// Strips a leading "Bearer " scheme of 7 characters: "Bearer abc" gives "abc". The check
        /// ignores case.
        /// </summary>
        public static string GetJwtToken(string token)
        {
            if (!string.IsNullOrEmpty(token))
            {
                // Only the prefix "bearer" is tested, so the 7th character is dropped whatever it
                // is; a lone "Bearer" is returned unchanged.
                if (token.ToLower().StartsWith("bearer") && token.Length > 7)
                {
                    return token.Substring(7);
                }
                return token;
            }
            // Null and empty input come back as they are.
            return token;
        }

        /// <summary>
        /// This function to get ClaimsPrincipal from Token. This validate token always.
        /// </summary>
        /// <param name="token">Token string</param>
        /// <param name="SecretKey">Secret Key to decrypt</param>
        public static (ClaimsPrincipal? principal, JwtSecurityToken? jwtSecurityToken, int? eDesignation) ClaimsPrincipal(string token, string SecretKey)
        {
            // Expects the compressed form of the token.
            var (principal, jwtSecurityToken) = GetPrincipalAndPayload(token, SecretKey, true);
            // Validation failures already come back as a null principal; the identity check also
            // turns away a principal with no authenticated identity.
            if (principal is not null && principal.Identity is not null && principal.Identity.IsAuthenticated)
            {
                var val = GetAccessPayload(jwtSecurityToken);
                return (principal, jwtSecurityToken, eDesignation: val.eDesignation);
            }
            return (null, null, default);
        }


        /// <summary>
        /// This function checks whether the user holds at least one of the given permission claims. An empty list always authorizes.
        /// </summary>
        /// <param name="claimsPrincipal">User whose claims are checked</param>
        /// <param name="validClaimsList">Permission claim IDs of which one is needed</param>
        public static bool IsClaimUserManagementAuthorized(ClaimsPrincipal claimsPrincipal, int[] validClaimsList)
        {
            // An empty list means no permission is needed, so access is granted.
            if (validClaimsList.Length > 0)
            {
                //Check User has Claim
                foreach (var neededClaim in validClaimsList)
                {
                    // Claim values are compared as decimal strings, so 5 matches only the value
                    // "5".
                    var userClaim = claimsPrincipal.Claims.FirstOrDefault(c => c.Type.Equals("claims") && c.Value.Equals(neededClaim.ToString()));
                    if (userClaim != null)
                    {
                        return true;
                    }
                }

                return false;
            }
            return true;
        }


        /// <summary>
        /// Generates a signed JWT access token and its corresponding compressed (GZip) and raw variants.
        /// </summary>
        /// <param name="InstituteUniqueId">Unique identifier for the institute; sets the '<c>instituteuniqueid</c>' claim.
        /// Pass <c>0</c> if not applicable.</param>
        /// <param name="SchoolUniqueId">Unique identifier for the school; sets the '<c>schooluniqueid</c>' claim.</param>
        /// <param name="PersonId">Unique identifier for the person/user; sets the '<c>personid</c>' claim.</param>
        /// <param name="LoginCommonId">Identifier linking to a multi-school login group; sets the '<c>logincommonid</c>' claim.</param>
        /// <param name="DBYear">Academic year string to include in the token claims (e.g. "2024").</param>
        /// <param name="NotBefore">Token activation time; the token is not valid before this datetime.</param>
        /// <param name="ExpireTime">Token expiration time; the token is not valid after this datetime.</param>
        /// <param name="AllowedStandards">List of standard (grade) IDs the user is allowed to access. Pass <c>null</c> to default to an empty list.</param>
        /// <param name="AllowedBranches">List of branch (section) IDs the user is allowed to access. Pass <c>null</c> to default to an empty list.</param>
        /// <param name="eDesignation">Enum value representing the user's role/designation (e.g. teacher, clerk, student).</param>
        /// <param name="UserClaims">List of permission claim IDs granted to the user. Pass <c>null</c> to default to an empty list.</param>
        /// <param name="lstStudentGroup">List of student group IDs of the user. Pass <c>null</c> to default to an empty list.</param>
        /// <param name="SecretKey">Symmetric signing key used for HMAC-SHA256 signature. Must match the secret used during validation.</param>
        /// <param name="Issuer">Not used in the access token.</param>
        /// <param name="Audience">Not used in the access token.</param>
        /// <param name="IsExpiremsg">Value of the '<c>isexpiremsg</c>' claim, telling the client whether to display a session-expiry warning.</param>
        /// <returns>
        /// A three-element tuple:
        /// <list type="bullet">
        ///   <item><c>compressed</c> – gzip-compressed, Base64-encoded JWT string (compact, suited for cookies).</item>
        ///   <item><c>normal</c> – standard Base64URL-encoded JWT string as produced by the token handler.</item>
        ///   <item><c>jti</c> – unique JWT ID (GUID).</item>
        /// </list>
        /// </returns>
        public static (string compressed, string normal, Guid jti) GenerateAccessToken(int InstituteUniqueId, int SchoolUniqueId, int PersonId, int LoginCommonId, string DBYear, DateTime NotBefore, DateTime ExpireTime, List<int> AllowedStandards, List<int> AllowedBranches, int eDesignation, List<int> UserClaims, List<int> lstStudentGroup, string SecretKey, string Issuer, string Audience, bool IsExpiremsg)
        {
            var jti = Guid.NewGuid();
            // No issuer or audience is set on the access token; validation does not check them
            // either.
            var jwt = new JwtSecurityToken(claims: GetClaim(DBYear, jti), notBefore: NotBefore, expires: ExpireTime, signingCredentials: new SigningCredentials(GetKey(SecretKey), SecurityAlgorithms.HmacSha256));
            jwt.Payload["instituteuniqueid"] = InstituteUniqueId;
            jwt.Payload["schooluniqueid"] = SchoolUniqueId;
            jwt.Payload["personid"] = PersonId;
            jwt.Payload["logincommonid"] = LoginCommonId;
            jwt.Payload["isexpiremsg"] = IsExpiremsg;
            // Null lists are written as empty arrays so readers always find the array claims.
            jwt.Payload["allowed_std"] = AllowedStandards ?? [];
            jwt.Payload["allowed_branch"] = AllowedBranches ?? [];
            jwt.Payload["eDesignation"] = eDesignation;
            jwt.Payload["claims"] = UserClaims ?? [];
            jwt.Payload["lstStudentGroup"] = lstStudentGroup ?? [];

            // The same signed token is returned both raw and in compressed form; the compressed
            // one is what ClaimsPrincipal and GetAccessPayload read.
            var normalToken = new JwtSecurityTokenHandler().WriteToken(jwt);
            var compressed = CompressJwt(normalToken);
            return (compressed: compressed, normal: normalToken, jti: jti);
        }


        /// <summary>
        /// Generates a signed JWT refresh token and its corresponding compressed (GZip) and raw variants.
        /// </summary>
        /// <param name="SchoolUniqueId">Unique identifier for the school; sets the '<c>schooluniqueid</c>' claim.</param>
        /// <param name="PersonId">Unique identifier for the person/user; sets the '<c>personid</c>' claim.</param>
        /// <param name="LoginCommonId">Identifier linking to a multi-school login group; sets the '<c>logincommonid</c>' claim.</param>
        /// <param name="DBYear">Academic year string to include in the token claims (e.g. "2024").</param>
        /// <param name="NotBefore">Token activation time; the token is not valid before this datetime.</param>
        /// <param name="ExpireTime">Token expiration time; the token is not valid after this datetime.</param>
        /// <param name="SecretKey">Symmetric signing key used for HMAC-SHA256 signature. Must match the secret used during validation.</param>
        /// <param name="Issuer">Token issuer (the entity that created it); used as the '<c>iss</c>' claim.</param>
        /// <param name="Audience">Intended token audience; used as the '<c>aud</c>' claim.</param>
        /// <returns>
        /// A three-element tuple:
        /// <list type="bullet">
        ///   <item><c>compressed</c> – gzip-compressed, Base64-encoded JWT string (compact, suited for cookies).</item>
        ///   <item><c>normal</c> – standard Base64URL-encoded JWT string as produced by the token handler.</item>
        ///   <item><c>jti</c> – unique JWT ID (GUID).</item>
        /// </list>
        /// </returns>
        public static (string compressed, string normal, Guid jti) GenerateRefreshToken(int SchoolUniqueId, int PersonId, int LoginCommonId, string DBYear, DateTime NotBefore, DateTime ExpireTime, string SecretKey, string Issuer, string Audience)
        {
            var jti = Guid.NewGuid();
            // Unlike the access token, the refresh token carries issuer and audience and holds no
            // role or permission data.
            var jwt = new JwtSecurityToken(Issuer, Audience, claims: GetClaim(DBYear, jti), notBefore: NotBefore, expires: ExpireTime, signingCredentials: new SigningCredentials(GetKey(SecretKey), SecurityAlgorithms.HmacSha256));
            jwt.Payload["schooluniqueid"] = SchoolUniqueId;
            jwt.Payload["personid"] = PersonId;
            jwt.Payload["logincommonid"] = LoginCommonId;
            var normalToken = new JwtSecurityTokenHandler().WriteToken(jwt);
            var compressed = CompressJwt(normalToken);
            return (compressed: compressed, normal: normalToken, jti: jti);
        }

        /// <summary>
        /// Builds the minimal shared claims added to every token regardless of type (access or refresh).
        /// </summary>
        /// <param name="DBYear">Academic year string included so the server/client can identify the correct data context (e.g. "2024").</param>
        /// <param name="jti">Unique JWT ID – a GUID stored in the claim here as the token identifier.</param>
        /// <returns>List of base claims: <c>jti</c> (JWT ID) and <c>dbyear</c> (academic year).</returns>
        private static List<Claim> GetClaim(string DBYear, Guid jti)
        {
            // The jti is the token's unique ID, a new GUID per token, returned to the caller with
            // the token.
            return [
                new Claim("jti", jti.ToString()),
                new Claim("dbyear", DBYear)
            ];
        }


        /// <summary>
        /// This function returns Jwt Payload
        /// </summary>
        public static JwtAccessPayload GetAccessPayload(string token, string SecretKey)
        {
            // Only the Bearer prefix is removed; the rest must be the compressed form. On failure
            // the result is null.
            var (principal, jwtSecurityToken) = GetPrincipalAndPayload(GetJwtToken(token), SecretKey, true);
            return GetAccessPayload(jwtSecurityToken);
        }

        /// <summary>
        /// This function returns Jwt Payload
        /// </summary>
        public static JwtAccessPayload GetAccessPayload(JwtSecurityToken jwtSecurityToken)
        {
            if (jwtSecurityToken is not null)
            {
                var str = jwtSecurityToken.Payload.SerializeToJson();
                // The payload goes through JSON so array claims come back as lists; the property
                // names of JwtAccessPayload must line up with the claim names.
                return System.Text.Json.JsonSerializer.Deserialize<JwtAccessPayload>(str);
            }
            return null;
        }

        /// <summary>
        /// This function returns Jwt Refresh Payload
        /// </summary>
        public static JwtRefreshPayload GetRefreshPayload(string token, string SecretKey)
        {
            // Refresh tokens are read in their uncompressed form, unlike access tokens.
            var (principal, jwtSecurityToken) = GetPrincipalAndPayload(GetJwtToken(token), SecretKey, false);
            if (jwtSecurityToken is not null)
            {
                var str = jwtSecurityToken.Payload.SerializeToJson();
                return System.Text.Json.JsonSerializer.Deserialize<JwtRefreshPayload>(str);
            }
            return null;
        }

        /// <summary>
        /// This function to ClaimsPrincipal from Token
        /// </summary>
        /// <param name="token">Token string</param>
        /// <param name="SecretKey">SecretKey to decrypt</param>
        private static (ClaimsPrincipal? principal, JwtSecurityToken? jwtSecurityToken) GetPrincipalAndPayload(string token, string SecretKey, bool isTokenCompressed)
        {
            JwtSecurityTokenHandler tokenHandler = new JwtSecurityTokenHandler();
            try
            {
                if (isTokenCompressed)
                {
                    token = DecompressJwt(token);
                }
                // Only the signature, expiry and not-before time are checked; issuer and audience are not.
                var principal = tokenHandler.ValidateToken(token, new TokenValidationParameters()
                {
                    IssuerSigningKey = GetKey(SecretKey),
                    ValidateIssuer = false,
                    ValidateAudience = false,
                    RequireExpirationTime = true,
                    ValidateLifetime = true,
                    LifetimeValidator = (notBefore, expires, secToken, @params) => expires != null && expires > DateTime.UtcNow && (notBefore == null || notBefore <= DateTime.UtcNow.Add(@params.ClockSkew))
                }, out var jwt);
                return (principal: principal, jwtSecurityToken: jwt as JwtSecurityToken);
            }
            catch (ArgumentException)
            {
                // Only the exceptions listed return nulls; any other validation failure is passed
                // on to the caller.
                return (principal: null, jwtSecurityToken: null);
            }
            catch (SecurityTokenInvalidLifetimeException)
            {
                return (principal: null, jwtSecurityToken: null);
            }
            catch (SecurityTokenInvalidSignatureException)
            {
                return (principal: null, jwtSecurityToken: null);
            }
            catch (SecurityTokenDecompressionFailedException)
            {
                return (principal: null, jwtSecurityToken: null);
            }
        }

        /// <summary>
        /// This function to SymmetricSecurityKey from secret key
        /// </summary>
        /// <param name="SecretKey">SecretKey for create encode and decode</param>
        private static SymmetricSecurityKey GetKey(string SecretKey)
        {
            // The key is the UTF-8 bytes of the secret, so issuing and validating must use the
            // same string.
            return new SymmetricSecurityKey(Encoding.UTF8.GetBytes(SecretKey));
        }

    }
}
