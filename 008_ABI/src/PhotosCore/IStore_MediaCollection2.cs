namespace PhotosCore
{
    [global::WinRT.WindowsRuntimeType("PhotosCore")]
    [global::System.Runtime.InteropServices.Guid("CB76DD52-35E7-5B94-B199-560F348E8219")] // IID not in the sources: derived from the name
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.IStore_MediaCollection2))]
    internal interface IStore_MediaCollection2
    {
    }
}
