namespace Lightbox
{
    // IID not in the sources: derived from the name
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("83F447A7-FD66-5901-87A5-899F0D432196")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.ISlideshowMediaItem))]
    internal interface ISlideshowMediaItem
    {
    }
}
