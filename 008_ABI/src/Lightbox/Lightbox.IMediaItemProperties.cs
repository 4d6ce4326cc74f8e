namespace Lightbox
{
    // IID not in the sources: derived from the name
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("B0757EB0-D547-570A-B23D-AD3FE46C22EC")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.IMediaItemProperties))]
    internal interface IMediaItemProperties
    {
        global::Lightbox.FileProperties FileProperties { get; }
    }
}
