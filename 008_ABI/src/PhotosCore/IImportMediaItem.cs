/*
 * Describes one importable file: its display name, the sizes in bytes of the file and of its
 * sidecar files, whether it was imported, a settable selection flag and the sidecar files.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Windows.Storage;
using WinRT;

namespace PhotosCore;

[WindowsRuntimeType("PhotosCore")]
[Guid("B80709D6-DD6D-5A37-A607-AA08EAB75C2D")]
[WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.IImportMediaItem))]
interface IImportMediaItem
{
    string DisplayName { get; }
    ulong FileSizeInBytes { get; }
    ulong SidecarFileSizeInBytes { get; }
    bool Imported { get; }
    bool IsSelected { get; set; }
    IList<StorageFile> Sidecars { get; }
}
