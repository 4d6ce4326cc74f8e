namespace PhotosCore
{
    [global::WinRT.WindowsRuntimeType("PhotosCore")]
    [global::System.Runtime.InteropServices.Guid("B059CA2F-8BA4-5D0F-93B8-D823AA83050B")] // IID not in the sources: derived from the name
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.IServiceProvider2))]
    internal interface IServiceProvider2
    {
    }
}
