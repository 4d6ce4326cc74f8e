namespace Lightbox
{
    // IID not in the sources: derived from the name
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("F80B43BE-6540-5B01-B515-4AE25CF720F5")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.IViewerRootPage))]
    internal interface IViewerRootPage
    {
        global::Lightbox.FullScreenViewModel FullScreenViewModel { get; }
        global::Lightbox.ViewerRootViewModel ViewModel { get; }
    }
}
