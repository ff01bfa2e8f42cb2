/*
 * Hangfire connection string, a path, and a username and password, bound from the Hangfire
 * section.
 */
namespace Solvemex.Campus.Common.Extensions.ConfigurationExtensions;

public class HangfireSetting
{
    public string ConnectionString { get; set; }
    public string Path { get; set; }
    public string Username { get; set; }
    public string Password { get; set; }
}
