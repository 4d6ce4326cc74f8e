namespace Photos.Utils
{
    [global::WinRT.WindowsRuntimeType("Photos.Utils")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Utils.IEditorImageSource))]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("9FE9D39E-D1F8-5BAC-A8BD-E4587D03A9BA")]
    public interface IEditorImageSource
    {
        global::Photos.Utils.PixelData GetImageSourceParams();
        global::Photos.Utils.ImageSize GetImageSize();
    }
}
