namespace SharedServices
{
    [global::WinRT.WindowsRuntimeType("SharedServices")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.SharedServices.IPhotosAppServiceProviderProxy))]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("10A01A8C-C3A0-56E5-9C01-0DFDF75A5A1C")]
    internal interface IPhotosAppServiceProviderProxy
    {
    }
}
