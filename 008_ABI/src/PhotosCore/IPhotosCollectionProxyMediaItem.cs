namespace PhotosCore
{
    [global::WinRT.WindowsRuntimeType("PhotosCore")]
    [global::System.Runtime.InteropServices.Guid("8734C4F9-E2EB-5C52-B3DB-CC9DDCEAE6F9")] // IID not in the sources: derived from the name
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.IPhotosCollectionProxyMediaItem))]
    internal interface IPhotosCollectionProxyMediaItem
    {
    }
}
