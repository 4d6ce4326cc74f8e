namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("22EE2DF5-E5A3-5725-A714-4F2C86F24C6B")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.IDebugMenu))]
    internal interface IDebugMenu
    {
    }
}
