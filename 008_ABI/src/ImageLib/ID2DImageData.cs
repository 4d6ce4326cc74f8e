namespace ImageLib
{
    [global::WinRT.WindowsRuntimeType("ImageLib")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.ImageLib.ID2DImageData))]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("12F6193C-9635-5D45-8BA4-B3A315545B59")]
    internal interface ID2DImageData
    {
    }
}
