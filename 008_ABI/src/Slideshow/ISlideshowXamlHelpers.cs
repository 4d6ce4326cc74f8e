namespace Slideshow
{
    [global::WinRT.WindowsRuntimeType("Slideshow")]
    [global::System.Runtime.InteropServices.Guid("68FE38D3-0F0A-53E9-A1BE-B4212F6F5CE2")] // IID not in the sources: derived from the name
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Slideshow.ISlideshowXamlHelpers))]
    internal interface ISlideshowXamlHelpers
    {
    }
}
