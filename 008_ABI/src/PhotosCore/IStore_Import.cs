/*
 * Drives imports by folder key. A caller selects a folder, discovers its files, then imports
 * chosen item keys to a destination or deletes them, and finally releases the folder. Each long
 * step runs asynchronously, yields an HResultObject and has a matching Cancel method.
 */
using Microsoft.UI.Xaml.Media.Imaging;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Storage;
using WinRT;

namespace PhotosCore;

[WindowsRuntimeType("PhotosCore")]
[Guid("442C0618-D41E-5E74-96D4-0EB909B1A0EA")]
[WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.IStore_Import))]
public interface IStore_Import
{
    bool HasPotentialDeviceAddPending { get; }

    bool HasImportFolder(ulong key);
    void Initialize();
    /// <summary>
    /// SelectImportFolder returns the ImportMediaFolder for a key; HasImportFolder lets a caller
    /// check that key first.
    /// </summary>
    ImportMediaFolder SelectImportFolder(ulong key);
    IAsyncOperation<HResultObject> DiscoverFilesFromImportFolderAsync(ulong key);
    void CancelDiscoverFilesFromImportFolder(ulong key);
    IAsyncOperation<HResultObject> ImportFromImportFolderAsync(ulong key, IMediaFolder destination, ulong[] selectedItemKeys, bool deleteAfterImport);
    void CancelImportFromImportFolder(ulong key);
    IAsyncOperation<HResultObject> DeleteFromImportFolderAsync(ulong key, ulong[] selectedItemKeys);
    void CancelDeleteFromImportFolder(ulong key);
    void ReleaseImportFolder(ulong key);
    void SetVisibleRange(uint startIndex, uint endIndex);
}
