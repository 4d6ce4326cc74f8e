namespace ImageEditorLib
{
    [global::WinRT.WindowsRuntimeType("ImageEditorLib")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ImageEditorLib.IImageReader2))]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("37F295E5-27F7-5388-9ECB-16FF9CE4BC4C")]
    internal interface IImageReader2
    {
    }
}
