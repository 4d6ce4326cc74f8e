namespace Photos.Utils
{
    [global::WinRT.WindowsRuntimeType("Photos.Utils")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Utils.IPixelData))]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("302F959A-142B-5E23-B736-2C5F3EED1275")]
    public interface IPixelData
    {
        global::Windows.Storage.Streams.IBuffer Bytes { get; }
    }
}
