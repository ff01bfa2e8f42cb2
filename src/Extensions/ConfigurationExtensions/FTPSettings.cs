/*
 * FTP host, username, password and the base download URL, bound from the FTP section.
 */
namespace Solvemex.Campus.Common.Extensions.ConfigurationExtensions;

public class FTPSettings
{
    public string Host { get; set; }
    public string Username { get; set; }
    public string Password { get; set; }
    public string DownloadURL { get; set; }
}
