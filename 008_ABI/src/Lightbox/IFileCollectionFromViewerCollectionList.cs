namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("D9F4F861-61E1-5E1F-B39F-C254515D3921")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.IFileCollectionFromViewerCollectionList))]
    internal interface IFileCollectionFromViewerCollectionList
    {
    }
}
