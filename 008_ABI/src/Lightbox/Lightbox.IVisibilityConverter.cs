namespace Lightbox
{
    // IID not in the sources: derived from the name
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("4CB7B788-3126-5953-87B3-B9141F35A544")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.IVisibilityConverter))]
    internal interface IVisibilityConverter
    {
    }
}
