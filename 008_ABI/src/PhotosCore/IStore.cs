/*
 * Groups six sub-store interfaces as read-only properties and adds two store-wide operations:
 * clearing the database property store and setting whether a memories load is in progress.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.UI.Xaml.Media.Imaging;
using Photos.Telemetry;
using Windows.Foundation;
using Windows.Storage;
using WinRT;

namespace PhotosCore;

[WindowsRuntimeType("PhotosCore")]
[Guid("D2F7F176-BF0C-58AD-9C2A-893786FE3254")]
[WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.IStore))]
public interface IStore
{
    IStore_Codecs Codecs { get; }
    IStore_MediaCollectionUserAction CollectionUserAction { get; }
    IStore_Import Import { get; }
    IStore_MediaCollection MediaCollection { get; }
    IStore_OneDrive OneDrive { get; }
    IStore_PicturesLibrary PicturesLibrary { get; }

    void ClearDBPropertyStore();
    void SetIsMemoriesLoadInProgress(bool inProgress);
}
