namespace Lightbox.Telemetry
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("D8AB8E33-8DB2-5C55-9D20-D3818149F1F4")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.Telemetry.IProfilingTelemetry))]
    internal interface IProfilingTelemetry
    {
    }
}
