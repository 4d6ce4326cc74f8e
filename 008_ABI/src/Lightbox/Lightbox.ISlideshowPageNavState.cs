namespace Lightbox
{
    // IID not in the sources: derived from the name
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("6BED5CD4-6D75-5128-8B65-EEF8C1BB7BB7")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.ISlideshowPageNavState))]
    internal interface ISlideshowPageNavState
    {
    }
}
