namespace SharedServices
{
    [global::WinRT.WindowsRuntimeType("SharedServices")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.SharedServices.IViewerApplicationSettings))]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("4CAC143D-B28A-5DF4-A6D2-5E87D0CA9E1A")]
    internal interface IViewerApplicationSettings
    {
    }
}
