/*
 * Pairs a resulting StorageFile with an HResultObject, letting callers check the result code
 * before using the file.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Storage;
using WinRT;

namespace PhotosCore;

[WindowsRuntimeType("PhotosCore")]
[Guid("4EFD7266-E323-5EC8-A5E2-3181D83ECC49")]
[WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.IFileResult))]
interface IFileResult
{
    StorageFile StorageFile { get; }
    HResultObject HResultObject { get; }
}
