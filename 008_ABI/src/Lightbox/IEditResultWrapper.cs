namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("2CDA8506-8871-5278-9611-1683E4A68D86")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.IEditResultWrapper))]
    internal interface IEditResultWrapper
    {
    }
}
