namespace Photos.Utils
{
    [global::WinRT.WindowsRuntimeType("Photos.Utils")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Utils.ISaveFileDialogResult))]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("2F474C23-B0BB-5326-A524-1FC95CEC5789")]
    public interface ISaveFileDialogResult
    {
        string Path();
        uint FileTypeIndex();
    }
}
