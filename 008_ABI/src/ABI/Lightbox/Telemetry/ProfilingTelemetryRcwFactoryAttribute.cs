/*
 * Supplies the factory that wraps a WinRT inspectable in a new managed
 * Lightbox.Telemetry.ProfilingTelemetry, built on its existing object reference.
 */
namespace ABI.Lightbox.Telemetry
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ProfilingTelemetryRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Lightbox.Telemetry.ProfilingTelemetry(inspectable.ObjRef);
        }
    }
}
