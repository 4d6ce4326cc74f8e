namespace Photos.Telemetry.SessionSummary.Views
{
    [global::WinRT.WindowsRuntimeType("Photos.Telemetry.SessionSummary.Views")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Telemetry.SessionSummary.Views.IImageViewInfo))]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("B253E099-BA27-56E2-9B64-9288A3E32147")]
    public interface IImageViewInfo
    {
    }
}
