namespace Photos.Models
{
    [global::WinRT.WindowsRuntimeType("Photos.Models")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Models.IMemoryBuffer))]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("E8850C23-05DB-5A18-A7BF-356E8022DA1A")]
    public interface IMemoryBuffer
    {
        bool IsValid { get; }
        uint Size { get; }
    }
}
