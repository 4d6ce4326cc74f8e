namespace SharedServices
{
    [global::WinRT.WindowsRuntimeType("SharedServices")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.SharedServices.IPhotosPackageManager2))]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("CC966267-DE8B-5252-A52F-DDEC91F96E1D")]
    internal interface IPhotosPackageManager2
    {
    }
}
