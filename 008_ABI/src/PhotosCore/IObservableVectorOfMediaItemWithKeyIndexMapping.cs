namespace PhotosCore
{
    [global::WinRT.WindowsRuntimeType("PhotosCore")]
    [global::System.Runtime.InteropServices.Guid("2B5090FF-53EF-57D9-8C6C-C0CE7842C4B0")] // IID not in the sources: derived from the name
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.IObservableVectorOfMediaItemWithKeyIndexMapping))]
    internal interface IObservableVectorOfMediaItemWithKeyIndexMapping
    {
    }
}
