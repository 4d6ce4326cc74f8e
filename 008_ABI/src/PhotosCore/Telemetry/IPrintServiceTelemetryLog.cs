namespace PhotosCore.Telemetry
{
    [global::WinRT.WindowsRuntimeType("PhotosCore")]
    [global::System.Runtime.InteropServices.Guid("9D97F574-7587-5EC8-A213-1B46FF48A439")] // IID not in the sources: derived from the name
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.Telemetry.IPrintServiceTelemetryLog))]
    internal interface IPrintServiceTelemetryLog
    {
    }
}
