namespace PhotosCore
{
    [global::WinRT.WindowsRuntimeType("PhotosCore")]
    [global::System.Runtime.InteropServices.Guid("6C0C2524-57EF-5DB1-A239-30AF05DBECAC")] // IID not in the sources: derived from the name
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.IMediaItem2))]
    internal interface IMediaItem2
    {
    }
}
