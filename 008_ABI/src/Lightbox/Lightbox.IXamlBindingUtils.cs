namespace Lightbox
{
    // IID not in the sources: derived from the name
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("A159E93B-9833-5108-896C-8A212A803E82")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.IXamlBindingUtils))]
    internal interface IXamlBindingUtils
    {
    }
}
