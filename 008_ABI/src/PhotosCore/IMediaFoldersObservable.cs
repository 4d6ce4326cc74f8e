namespace PhotosCore
{
    [global::WinRT.WindowsRuntimeType("PhotosCore")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.IMediaFoldersObservable))]
    // IID not in the sources: derived from the name
    [global::System.Runtime.InteropServices.Guid("8EBA79C3-7B00-5B05-971E-5C4736532FC9")]
    public interface IMediaFoldersObservable
    {
    }
}
