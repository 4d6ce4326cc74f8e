namespace PhotosCore
{
    [global::WinRT.WindowsRuntimeType("PhotosCore")]
    [global::System.Runtime.InteropServices.Guid("FA029DAD-E4AA-5FA8-B85D-5962E8825903")] // IID not in the sources: derived from the name
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.ISearchResultMediaItem2))]
    internal interface ISearchResultMediaItem2
    {
    }
}
