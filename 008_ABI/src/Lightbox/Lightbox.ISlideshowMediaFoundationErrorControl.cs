namespace Lightbox
{
    // IID not in the sources: derived from the name
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("1B6F1A8E-F688-5373-8F01-C651C158435F")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.ISlideshowMediaFoundationErrorControl))]
    internal interface ISlideshowMediaFoundationErrorControl
    {
        global::Lightbox.NotificationData NotificationData { get; }
    }
}
