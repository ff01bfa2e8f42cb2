/*
 * Holds one Server string; ConfigureEnvironmentVariables does not register it.
 */
namespace Solvemex.Campus.Common.Extensions.ConfigurationExtensions;

public class SwaggerSetting
{
    public string Server { get; set; }
}
