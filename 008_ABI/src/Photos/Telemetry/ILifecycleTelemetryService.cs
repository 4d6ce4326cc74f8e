namespace Photos.Telemetry
{
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Telemetry.ILifecycleTelemetryService))]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("6627B700-6186-5616-951A-8BC34E029C48")]
    public interface ILifecycleTelemetryService
    {
        void SendAppLaunchUIResponsive();
    }
}
