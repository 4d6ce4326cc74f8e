namespace PhotosCore
{
    [global::WinRT.WindowsRuntimeType("PhotosCore")]
    [global::System.Runtime.InteropServices.Guid("37B3C3AC-BB2B-5277-86EC-F6B605F91284")] // IID not in the sources: derived from the name
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.IStore_MediaCollectionUserAction2))]
    internal interface IStore_MediaCollectionUserAction2
    {
    }
}
