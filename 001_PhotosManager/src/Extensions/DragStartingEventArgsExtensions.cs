using System.Collections.Generic;
using Microsoft.UI.Xaml;
using PhotosManager.Helpers;

namespace PhotosManager.Extensions;

/// <summary>
/// Extensions on the drag starting event arguments object to help us handle internal drags within the gallery view.
/// </summary>
public static class DragStartingEventArgsExtensions
{
    /// <summary>
    /// Set the media item keys of the drag event arguments data for a successful drag event.
    /// </summary>
    /// <param name="args">The arguments for the drag event in an event handler.</param>
    /// <param name="keys">The list of keys to assoicate with this drag event for telemetry and moving within the gallery.</param>
    public static void SetMediaItemKeys(this DragStartingEventArgs args, IEnumerable<ulong> keys)
    {
        // The key string has to match the one read by DragEventArgsExtensions.GetMediaItemKeys, or
        // drops get an empty list.
        args.Data.Properties.Add(DragEventArgsDataKeys.IMediaItemKeyDataKey, keys);
    }
    
    /// <summary>
    /// Set the media item names of the drag event arguments data for a successful drag event.
    /// </summary>
    /// <param name="args">The arguments for the drag event in an event handler.</param>
    /// <param name="keys">The list of names to assoicate with this drag event for telemetry and moving within the gallery.</param>
    public static void SetMediaItemNames(this DragStartingEventArgs args, IEnumerable<string> keys)
    {
        // Read back by GetMediaItemNames; the stored value must be IEnumerable<string> for the
        // typed read to succeed.
        args.Data.Properties.Add(DragEventArgsDataKeys.IMediaItemNameDataKey, keys);
    }
    
    /// <summary>
    /// Set the media folder names of the drag event arguments data for a successful drag event.
    /// </summary>
    /// <param name="args">The arguments for the drag event in an event handler.</param>
    /// <param name="keys">The list of names to assoicate with this drag event for telemetry and moving within the gallery.</param>
    public static void SetMediaFolderNames(this DragStartingEventArgs args, IEnumerable<string> keys)
    {
        // Read back by GetMediaFolderNames with the same key string.
        args.Data.Properties.Add(DragEventArgsDataKeys.IMediaFolderNameDataKey, keys);
    }
}
