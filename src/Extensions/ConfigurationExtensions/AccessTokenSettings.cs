/*
 * Bound from the AccessToken section; the token lifetime is in whole minutes.
 */
namespace Solvemex.Campus.Common.Extensions.ConfigurationExtensions
{
    public class AccessTokenSettings
    {
        public string Audience { get; set; }
        public string Issuer { get; set; }
        public string SecretKey { get; set; }
        public int TokenExpireInMinutes { get; set; }
    }
}
