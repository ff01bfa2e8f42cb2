namespace Solvemex.Campus.Common.Attribute;

/// <summary>
/// Holds the key that user tokens are validated with; the consuming service sets it at start-up.
/// </summary>
public class UserAuthorizeAttribute : System.Attribute
{
    public static string SecretKey { get; set; }
}
