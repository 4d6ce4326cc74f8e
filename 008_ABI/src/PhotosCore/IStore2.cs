namespace PhotosCore
{
    [global::WinRT.WindowsRuntimeType("PhotosCore")]
    [global::System.Runtime.InteropServices.Guid("AD915E86-5CB6-5D15-9D49-3B56B3CCDE45")] // IID not in the sources: derived from the name
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.IStore2))]
    internal interface IStore2
    {
    }
}
