namespace PhotosCore
{
    [global::WinRT.WindowsRuntimeType("PhotosCore")]
    [global::System.Runtime.InteropServices.Guid("7310826A-93B7-584D-9CD3-6A327CB88221")] // IID not in the sources: derived from the name
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.IGalleryRangeChangeInputTracker2))]
    internal interface IGalleryRangeChangeInputTracker2
    {
    }
}
