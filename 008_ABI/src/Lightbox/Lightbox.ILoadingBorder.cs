namespace Lightbox
{
    // IID not in the sources: derived from the name
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("5ADEECC1-9340-515C-A737-7B82421E782E")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.ILoadingBorder))]
    internal interface ILoadingBorder
    {
        global::Lightbox.LoadingBorderViewModel ViewModel { get; }
    }
}
