/*
 * Declares the file-name suggestion interface, which exposes a single read-only flag, IsImage, for
 * whether the suggested file is an image.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace PhotosCore.Search.Suggestion
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.Search.Suggestion.IFileName))]
    [global::WinRT.WindowsRuntimeTypeAttribute("PhotosCore")]
    [global::System.Runtime.InteropServices.Guid("4727744A-3F5E-5513-B750-8E0A1BF63EF0")]
    interface IFileName
    {
        bool IsImage { get; }
    }
}
