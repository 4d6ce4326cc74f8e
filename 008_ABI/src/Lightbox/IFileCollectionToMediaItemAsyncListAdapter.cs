namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("AF90A930-2F90-5D44-A420-4B1E8984F47C")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.IFileCollectionToMediaItemAsyncListAdapter))]
    internal interface IFileCollectionToMediaItemAsyncListAdapter
    {
    }
}
