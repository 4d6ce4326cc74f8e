namespace Lightbox
{
    // IID not in the sources: derived from the name
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("EE0CF6A3-2128-5F88-85DE-462B679B1295")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.IViewerFileCollectionListFromMemoryBuffer))]
    internal interface IViewerFileCollectionListFromMemoryBuffer
    {
    }
}
