/*
 * Maps a StorageFolder to the 64-bit key that identifies an import folder, as a static member of
 * ImportMediaFolder.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Storage;
using WinRT;

namespace PhotosCore;

[WindowsRuntimeType("PhotosCore")]
[Guid("D998F5C9-788A-555E-93C5-1B5BD5B77B3A")]
[WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.IImportMediaFolderStatics))]
interface IImportMediaFolderStatics
{
    ulong GetKeyForFolder(StorageFolder folder);    
}
