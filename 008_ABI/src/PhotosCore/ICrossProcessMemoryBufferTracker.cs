namespace PhotosCore
{
    [global::WinRT.WindowsRuntimeType("PhotosCore")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.ICrossProcessMemoryBufferTracker))]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("559E0DA2-B6E4-57A6-A800-0A93C5800154")]
    public interface ICrossProcessMemoryBufferTracker
    {
        void TrackMemoryBuffer(global::Photos.Models.IMemoryBuffer memoryBuffer, string bufferName);
    }
}
