namespace PhotosCore.Telemetry
{
    [global::WinRT.WindowsRuntimeType("PhotosCore")]
    [global::System.Runtime.InteropServices.Guid("E0DD4F72-951A-5FA0-8AE5-95CED5A1726B")] // IID not in the sources: derived from the name
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.Telemetry.IClipChampServiceTelemetryLog))]
    internal interface IClipChampServiceTelemetryLog
    {
    }
}
