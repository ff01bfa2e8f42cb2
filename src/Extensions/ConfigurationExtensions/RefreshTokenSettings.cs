/*
 * Same four fields as AccessTokenSettings, bound separately from the RefreshToken section;
 * lifetime is in minutes.
 */
namespace Solvemex.Campus.Common.Extensions.ConfigurationExtensions
{
    public class RefreshTokenSettings
    {
        public string Audience { get; set; }
        public string Issuer { get; set; }
        public string SecretKey { get; set; }
        public int TokenExpireInMinutes { get; set; }
    }
}
