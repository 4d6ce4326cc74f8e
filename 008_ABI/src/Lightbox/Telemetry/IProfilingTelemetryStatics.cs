/*
 * Declares a Windows Runtime statics interface, identified by its Guid, with two parameterless
 * calls, Initialize and Uninitialize, for profiling telemetry.
 */
using System;
using System.Runtime.InteropServices;

namespace Lightbox.Telemetry
{
    using global::Lightbox.Telemetry;
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.Telemetry.IProfilingTelemetryStatics))]
    [Guid("C0B3745D-5B1E-5E36-9045-807BB2EE60AB")]
    internal interface IProfilingTelemetryStatics
    {
        void Initialize();
        void Uninitialize();
    }
}
