/*
 * Bundles the telemetry services as read-only properties: lifecycle tracking, a session service,
 * an app telemetry log and two ILogger instances, one for performance and one for telemetry.
 * Callers read the one they need, and none can be replaced through this interface.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace PhotosCore.Telemetry
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.Telemetry.ITelemetry))]
    [global::WinRT.WindowsRuntimeTypeAttribute("PhotosCore")]
    [global::System.Runtime.InteropServices.Guid("D699331E-FCEE-563F-A318-7E94F46D973C")]
    public interface ITelemetry
    {
        global::Photos.Telemetry.ILifecycleTelemetryService Lifecycle { get; }
        global::Photos.Telemetry.ILogger PerformanceLogger { get; }
        global::Photos.Telemetry.SessionSummary.SessionService SessionService { get; }
        global::Photos.Telemetry.IAppTelemetryLog TelemetryLog { get; }
        global::Photos.Telemetry.ILogger TelemetryLogger { get; }
    }
}
