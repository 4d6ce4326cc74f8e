namespace PhotosCore
{
    [global::WinRT.WindowsRuntimeType("PhotosCore")]
    [global::System.Runtime.InteropServices.Guid("813740D2-09D3-562D-8F19-E41FD9E24C43")] // IID not in the sources: derived from the name
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.IMediaItemCollection2))]
    internal interface IMediaItemCollection2
    {
    }
}
