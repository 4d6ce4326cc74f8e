namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("CF6BB711-CF88-5682-A0AF-50021EACEA37")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.IFileCollectionFromFilePathList))]
    internal interface IFileCollectionFromFilePathList
    {
    }
}
