namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("8323493A-393C-59A2-A3A3-3830705FC7D7")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.ICheckerBrush))]
    internal interface ICheckerBrush
    {
    }
}
