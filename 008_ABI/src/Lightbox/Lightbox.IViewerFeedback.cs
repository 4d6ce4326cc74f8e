namespace Lightbox
{
    // IID not in the sources: derived from the name
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("E1AEE4BD-7800-5589-82A8-E22A01289471")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.IViewerFeedback))]
    internal interface IViewerFeedback
    {
        global::Lightbox.MediaItem MediaItem { get; set; }
        global::Lightbox.ViewerFeedbackViewModel ViewModel { get; }
    }
}
