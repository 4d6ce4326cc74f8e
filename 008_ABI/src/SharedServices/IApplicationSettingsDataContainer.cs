namespace SharedServices
{
    [global::WinRT.WindowsRuntimeType("SharedServices")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.SharedServices.IApplicationSettingsDataContainer))]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("11C10249-D621-5525-B5A6-30AE1E9CBABA")]
    internal interface IApplicationSettingsDataContainer
    {
    }
}
