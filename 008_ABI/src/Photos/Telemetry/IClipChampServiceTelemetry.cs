namespace Photos.Telemetry
{
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Telemetry.IClipChampServiceTelemetry))]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("0D93CD74-4BE3-5311-B4F7-11A93FBFC652")]
    public interface IClipChampServiceTelemetry
    {
        void RecordClipChampInstalledStatus(bool installed);
    }
}
