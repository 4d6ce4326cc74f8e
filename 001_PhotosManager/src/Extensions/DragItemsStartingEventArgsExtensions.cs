using System.Collections.Generic;
using Microsoft.UI.Xaml.Controls;
using PhotosManager.Helpers;

namespace PhotosManager.Extensions;

/// <summary>
/// Extensions on the drag starting event arguments object to help us handle internal drags for selected items within the gallery view.
/// </summary>
public static class DragItemsStartingEventArgsExtensions
{
    /// <summary>
    /// Set the media item keys of the drag event arguments data for a successful drag event.
    /// </summary>
    /// <param name="args">The arguments for the drag event in an event handler.</param>
    /// <param name="keys">The list of keys to assoicate with this drag event for telemetry and moving within the gallery.</param>
    public static void SetImportMediaItemKeys(this DragItemsStartingEventArgs args, IEnumerable<ulong> keys)
    {
        // Properties.Add on an existing key is expected to throw, so this should be called once
        // per drag.
        args.Data.Properties.Add(DragEventArgsDataKeys.ImportMediaItemKeyDataKey, keys);
    }
}
