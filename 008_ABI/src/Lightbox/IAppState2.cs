namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("C264B514-2881-576D-9FAB-F8AE9C15E437")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.IAppState2))]
    internal interface IAppState2
    {
    }
}
