/*
 * Computes an import item's 64-bit key from its name, owner key, file size, creation date and a
 * read-only list of sidecar files.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Windows.Storage;
using WinRT;

namespace PhotosCore;

[WindowsRuntimeType("PhotosCore")]
[Guid("179D3E97-650C-5F45-AB31-C1007809437F")]
[WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.IImportMediaItemStatics))]
interface IImportMediaItemStatics
{
    ulong GetImportItemKeyForFile(string name, ulong owner, ulong filesize, DateTimeOffset dateCreated, IReadOnlyList<StorageFile> sidecars);
}
