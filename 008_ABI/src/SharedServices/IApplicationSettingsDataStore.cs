namespace SharedServices
{
    [global::WinRT.WindowsRuntimeType("SharedServices")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.SharedServices.IApplicationSettingsDataStore))]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("C61B05A7-2FA8-5FD0-AE9B-D8DC5BEB8A1A")]
    internal interface IApplicationSettingsDataStore
    {
    }
}
