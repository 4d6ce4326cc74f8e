namespace Photos.Telemetry
{
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Telemetry.IAppTelemetryLog))]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("A61A22DF-8E60-5DD4-9768-7D5BB1AB5B03")]
    public interface IAppTelemetryLog
    {
    }
}
