namespace PhotosCore
{
    [global::WinRT.WindowsRuntimeType("PhotosCore")]
    [global::System.Runtime.InteropServices.Guid("BB0300E1-9389-598B-A2AE-6DEF2A12A345")] // IID not in the sources: derived from the name
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.IMediaItemIteratorToInspectableIteratorAdapter))]
    internal interface IMediaItemIteratorToInspectableIteratorAdapter
    {
    }
}
