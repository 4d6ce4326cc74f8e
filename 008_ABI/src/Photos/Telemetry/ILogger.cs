namespace Photos.Telemetry
{
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Telemetry.ILogger))]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("823E8561-3690-5A88-B949-82879A5CEBA4")]
    public interface ILogger
    {
    }
}
