namespace Photos.Utils
{
    [global::WinRT.WindowsRuntimeType("Photos.Utils")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Utils.IImageSize))]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("797CDBDC-0EFA-5864-B9D3-936B19E60D96")]
    public interface IImageSize
    {
    }
}
