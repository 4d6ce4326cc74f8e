namespace PhotosCore
{
    [global::WinRT.WindowsRuntimeType("PhotosCore")]
    [global::System.Runtime.InteropServices.Guid("7C8F9C15-27E7-538A-8556-DDE6C0B8100A")] // IID not in the sources: derived from the name
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.IMediaFolder2))]
    internal interface IMediaFolder2
    {
    }
}
