namespace Lightbox
{
    // IID not in the sources: derived from the name
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("3FCBBC62-D305-5487-A76D-565E05F9A3C2")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.IMediaItemCollectionSlideshowAdapter))]
    internal interface IMediaItemCollectionSlideshowAdapter
    {
    }
}
