/*
 * Models a folder in the media tree: each folder holds its child folders in Folders and has a
 * settable ParentKey. Methods look up, add or remove children by name or key, rename the folder,
 * and resolve its StorageFolder asynchronously.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Windows.Storage;
using Windows.Foundation;
using Windows.Storage.Streams;
using Windows.Storage.FileProperties;
using WinRT;

using Microsoft.UI.Xaml.Media.Imaging;
using Photos.Models;

namespace PhotosCore;

[WindowsRuntimeType("PhotosCore")]
[Guid("4BB4548E-4FB8-5E50-8EF4-9FA05754A6D2")]
[WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.IMediaFolder))]
public interface IMediaFolder : INotifyPropertyChanged
{
    // Properties
    IList<IMediaFolder> Folders { get; }
    bool IsLibraryFolder { get; }
    ulong Key { get; }
    string KeyAsString { get; }
    string Name { get; }
    /// <summary>
    /// A caller moving a folder has to keep this key and the Folders lists of both parents in step;
    /// the interface does not tie them together.
    /// </summary>
    ulong ParentKey { get; set; }
    string Path { get; }
    Provider Provider { get; }
    int ScannedMediaFileCount { get; }
    StorageFolder StorageFolder { get; set; }
    BitmapImage ThumbnailImage { get; set; }

    // Methods
    IAsyncOperation<StorageFolder> GetStorageFolderAsync();

    bool IsInFolderPath(string folderPath);
    IMediaFolder GetChildFolderByName(string name);
    void AddChildFolder(IMediaFolder childFolder);
    void RemoveChildFolderByKey(ulong key);
    void RemoveAllChildFolders();

    void RenameFolder(string path);
}
