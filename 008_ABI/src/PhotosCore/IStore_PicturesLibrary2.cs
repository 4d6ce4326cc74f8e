namespace PhotosCore
{
    [global::WinRT.WindowsRuntimeType("PhotosCore")]
    [global::System.Runtime.InteropServices.Guid("B14CBA18-ED81-56B8-B930-635A055FD189")] // IID not in the sources: derived from the name
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.IStore_PicturesLibrary2))]
    internal interface IStore_PicturesLibrary2
    {
    }
}
