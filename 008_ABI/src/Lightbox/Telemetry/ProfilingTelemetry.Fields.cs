/*
 * Declares the state ProfilingTelemetry keeps: two static object references shared by every
 * instance, a per-instance inner reference that starts null, and two concurrent dictionaries keyed
 * by runtime type handle.
 */
namespace Lightbox.Telemetry
{
    partial class ProfilingTelemetry
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_Telemetry_IProfilingTelemetryStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Lightbox_Telemetry_ProfilingTelemetry;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _inner = null;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
    }
}
