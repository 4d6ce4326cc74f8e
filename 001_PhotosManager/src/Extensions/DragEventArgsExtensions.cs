using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.UI.Xaml;
using PhotosManager.Helpers;
using Windows.Storage;

namespace PhotosManager.Extensions;

/// <summary>
/// An extension method used for getting data given to us from the internal drag operations that takes place within this application.
/// </summary>
public static class DragEventArgsExtensions
{
    /// <summary>
    /// Get some data from a drag and drop operation as a specific type.
    /// This is the data that's only available as an internal drag event.
    /// </summary>
    /// <param name="args">The drag that's invoked inside the gallery's drag hostfor the gallery.</param>
    /// <param name="dataKey">The key used to lookup the data from the packaging of the drag event.</param>
    /// <typeparam name="T">The type of what to cast the data to before returning it.</typeparam>
    /// <returns>The value as the explicit type. If the type doesn't match, the default value of the type or null is returned.</returns>
    public static T GetData<T>(this DragEventArgs args, string dataKey)
    {
        // A missing key and a value of another type both end in the default of T, so callers can't
        // tell them apart.
        if (args.DataView.Properties.TryGetValue(dataKey, out object? objValue))
        {
            if (objValue is T value)
            {
                return value;
            }
        }

        // For reference types this is null, which the key and name getters below turn into an
        // empty list.
        return default;
    }

    /// <summary>
    /// Get the keys of the media items (IMediaItem.Key) dragged inside the gallery.
    /// Note that copies and cut items are also represented by this.
    /// </summary>
    /// <param name="args">The drag that's invoked inside the gallery's drag host for the gallery.</param>
    /// <returns>The media item keys for the items in the operation.</returns>
    public static IEnumerable<ulong> GetMediaItemKeys(this DragEventArgs args) => args.GetData<IEnumerable<ulong>>(DragEventArgsDataKeys.IMediaItemKeyDataKey) ?? new List<ulong>();

    /// <summary>
    /// Get the keys of the media items (ImportMediaItem.Key) dragged inside the gallery.
    /// Note that copies and cut items are also represented by this.
    /// </summary>
    /// <param name="args">The drag that's invoked inside the gallery's drag host for the gallery.</param>
    /// <returns>The media item keys for the items in the operation.</returns>
    public static IEnumerable<ulong> GetImportMediaItemKeys(this DragEventArgs args) => args.GetData<IEnumerable<ulong>>(DragEventArgsDataKeys.ImportMediaItemKeyDataKey) ?? new List<ulong>();

    /// <summary>
    /// Get the names of the media items (IMediaItem.Name) dragged inside the gallery.
    /// Note that copies and cut items are also represented by this.
    /// </summary>
    /// <param name="args">The drag that's invoked inside the gallery's drag host for the gallery.</param>
    /// <returns>The media item names for the items in the operation.</returns>
    public static IEnumerable<string> GetMediaItemNames(this DragEventArgs args) => args.GetData<IEnumerable<string>>(DragEventArgsDataKeys.IMediaItemNameDataKey) ?? new List<string>();
    
    /// <summary>
    /// Get the names of the media folders (IMediaFolder.Name) dragged inside the gallery.
    /// Note that copies and cut items are also represented by this.
    /// </summary>
    /// <param name="args">The drag that's invoked inside the gallery's drag host for the gallery.</param>
    /// <returns>The media folder names for the items in the operation.</returns>
    public static IEnumerable<string> GetMediaFolderNames(this DragEventArgs args) => args.GetData<IEnumerable<string>>(DragEventArgsDataKeys.IMediaFolderNameDataKey) ?? new List<string>();

    /// <summary>
    /// Get the external storage context from a drag event transferred from the system to us.
    /// Check <see cref="IsInternalEvent"/> first to determine if values are expected.
    /// </summary>
    /// <param name="args">The drag that's invoked inside the gallery's drag host for the gallery.</param>
    /// <returns>The storage files that are being dragged.</returns>
    public static async Task<IEnumerable<StorageFile>> GetStorageFiles(this DragEventArgs args) => (await args.DataView.GetStorageItemsAsync()).Where(x => x is StorageFile).Cast<StorageFile>();

    /// <summary>
    /// Check if this drag event is a result of an internal drag event from the app. If this isn't an internal event, assume the event
    /// packaging is for containing storage drops instead.
    /// </summary>
    /// <param name="args">The drag that's invoked inside the gallery's drag host for the gallery.</param>
    /// <returns>Whether or not we can use the extension methods for getting data in this class.</returns>
    public static bool IsInternalEvent(this DragEventArgs args) => args.DataView.Properties.ContainsKey(DragEventArgsDataKeys.IMediaItemDataKey);

    /// <summary>
    /// Check if this drag event is an import drag event.
    /// </summary>
    /// <param name="args">The drag that's invoked inside the gallery's drag host for the gallery.</param>
    /// <returns>Whether or not this is an import drag event.</returns>
    public static bool IsImportEvent(this DragEventArgs args) => args.DataView.Properties.ContainsKey(DragEventArgsDataKeys.ImportMediaItemDataKey);
}
