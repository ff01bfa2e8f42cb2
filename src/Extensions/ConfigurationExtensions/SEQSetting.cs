/*
 * A write server URL and a read server URL, each with its own API key, bound from the SEQ section.
 */
namespace Solvemex.Campus.Common.Extensions.ConfigurationExtensions;

public class SEQSetting
{
    public string serverUrl { get; set; }
    public string apiKey { get; set; }
    public string readServerUrl { get; set; }
    public string apiKeyRead { get; set; }
}
