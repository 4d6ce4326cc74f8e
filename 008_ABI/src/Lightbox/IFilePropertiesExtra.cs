namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("DE463B9F-1A58-51AA-9522-FFDD6A6F077D")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.IFilePropertiesExtra))]
    internal interface IFilePropertiesExtra
    {
    }
}
