namespace PhotosCore.Telemetry
{
    [global::WinRT.WindowsRuntimeType("PhotosCore")]
    [global::System.Runtime.InteropServices.Guid("5B287C2B-2F8E-5CDD-85F3-08BBA582D60D")] // IID not in the sources: derived from the name
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.Telemetry.IAIServiceTelemetryLog))]
    internal interface IAIServiceTelemetryLog
    {
    }
}
