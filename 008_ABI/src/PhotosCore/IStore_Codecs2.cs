namespace PhotosCore
{
    [global::WinRT.WindowsRuntimeType("PhotosCore")]
    [global::System.Runtime.InteropServices.Guid("4F038953-C6D3-53D2-BB3E-985827CFEE50")] // IID not in the sources: derived from the name
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.IStore_Codecs2))]
    internal interface IStore_Codecs2
    {
    }
}
