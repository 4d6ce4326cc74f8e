/*
 * Declares the store calls that add or remove a folder, given by absolute path, in the Pictures
 * library. Both report a PicturesLibraryResult: Failure (-1), Success (0) or Conflict (1), so
 * callers must check which value came back.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace PhotosCore
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.IStore_PicturesLibrary))]
    [global::WinRT.WindowsRuntimeTypeAttribute("PhotosCore")]
    [global::System.Runtime.InteropServices.Guid("116589F9-DFB0-5A74-B3F0-AA86A32342A1")]
    public interface IStore_PicturesLibrary
    {
        global::Windows.Foundation.IAsyncOperation<global::PhotosCore.PicturesLibraryResult> AddFolderToPicturesLibraryAsync(string absolutePath);
        global::Windows.Foundation.IAsyncOperation<global::PhotosCore.PicturesLibraryResult> RemoveFolderFromPicturesLibraryAsync(string absolutePath);
    }
}
