/*
 * Telemetry endpoint and a header value, bound from the Otel section.
 */
namespace Solvemex.Campus.Common.Extensions.ConfigurationExtensions;

public class OtelSetting
{
    public string Endpoint { get; set; }
    public string SigNozHeaderValue { get; set; }
}
