namespace PhotosCore
{
    [global::WinRT.WindowsRuntimeType("PhotosCore")]
    [global::System.Runtime.InteropServices.Guid("6FC686B1-FD0A-5E13-8711-43AE0ED01866")] // IID not in the sources: derived from the name
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.IStore_OneDrive2))]
    internal interface IStore_OneDrive2
    {
    }
}
