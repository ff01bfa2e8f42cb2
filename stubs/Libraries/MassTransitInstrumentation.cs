// Stand-in for OpenTelemetry.Contrib.Instrumentation.MassTransit, which no registry here serves:
// AddMassTransitInstrumentation hands on to the SDK by listening to MassTransit's activity source.
namespace OpenTelemetry.Trace;

public class MassTransitInstrumentationOptions
{
}

public static class MassTransitTracerProviderBuilderExtensions
{
    public static TracerProviderBuilder AddMassTransitInstrumentation(this TracerProviderBuilder builder, Action<MassTransitInstrumentationOptions>? configure = null)
    {
        configure?.Invoke(new MassTransitInstrumentationOptions());
        return builder.AddSource("MassTransit");
    }
}
