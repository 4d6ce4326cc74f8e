namespace Slideshow
{
    [global::WinRT.WindowsRuntimeType("Slideshow")]
    [global::System.Runtime.InteropServices.Guid("26D95315-8102-5D38-B3C6-FBC556FA7E35")] // IID not in the sources: derived from the name
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Slideshow.IItemStatusPane))]
    internal interface IItemStatusPane
    {
    }
}
