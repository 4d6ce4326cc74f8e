namespace Lightbox
{
    // IID not in the sources: derived from the name
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("5691660F-007B-53DD-9723-5EA85E9BC871")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.INavigationService2))]
    internal interface INavigationService2
    {
    }
}
