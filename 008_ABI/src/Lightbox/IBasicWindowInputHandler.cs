namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("262ADF3A-25D5-58FF-B87C-15A46CC60FD9")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.IBasicWindowInputHandler))]
    internal interface IBasicWindowInputHandler
    {
    }
}
