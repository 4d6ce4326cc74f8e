namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("A016C122-3D68-523D-BCE5-520658898A38")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.IFileCollectionFromList))]
    internal interface IFileCollectionFromList
    {
    }
}
