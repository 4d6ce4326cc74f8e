namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("9036783C-1305-56E5-81D3-0C2D463A2D0D")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.IFileTypeConverter))]
    internal interface IFileTypeConverter
    {
    }
}
