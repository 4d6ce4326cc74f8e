namespace PhotosCore
{
    [global::WinRT.WindowsRuntimeType("PhotosCore")]
    [global::System.Runtime.InteropServices.Guid("5FFEFDF4-5027-54F6-8ADB-BE17CC11CE73")] // IID not in the sources: derived from the name
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.ISyncProviderRoot2))]
    internal interface ISyncProviderRoot2
    {
    }
}
