namespace PhotosCore.Telemetry
{
    [global::WinRT.WindowsRuntimeType("PhotosCore")]
    [global::System.Runtime.InteropServices.Guid("C249D70D-DE67-5971-BE86-90EA0309E5DB")] // IID not in the sources: derived from the name
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.Telemetry.IAppTelemetry))]
    internal interface IAppTelemetry
    {
    }
}
