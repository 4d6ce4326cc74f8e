namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("29BA4B7E-ED30-54C0-84BE-9143BCD23570")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.IContentViewInputHandler))]
    internal interface IContentViewInputHandler
    {
    }
}
