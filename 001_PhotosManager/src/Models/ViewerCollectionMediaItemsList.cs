/*
 * Presents a store media collection as a list of file paths, converting between indexes, paths and
 * item keys through the store. Reads, inserts and removals ignore indexes outside the current
 * list. IsFileUnderFolders checks a path against the folder paths given at construction.
 */
using System.Collections.Generic;
using Lightbox;
using Photos.Models;
using PhotosCore;

namespace PhotosManager.Models;

// This class implements Lightbox's IViewerFileCollectionList and is used to marshal photos
// from PhotosManager.Models -> Lightbox (for the Viewer to use/consume).
public class ViewerCollectionMediaItemsList : IViewerFileCollectionList
{
    private readonly IStore_MediaCollection _storeMediaCollection;
    private IMediaItemCollection _mediaItemCollection;
    private IList<string> _folders;

    public ViewerCollectionMediaItemsList(IStore_MediaCollection mediaCollection, IMediaItemCollection mediaItems, IList<string> folderPaths)
    {
        _storeMediaCollection = mediaCollection;
        _mediaItemCollection = mediaItems;
        _folders = folderPaths;
    }

    public int Size => _mediaItemCollection.Count;

    public string GetAt(int index)
    {
        if (index < 0 || index >= _mediaItemCollection.Count)
        {
            return string.Empty;
        }

        var mediaItem = _mediaItemCollection[index] as IMediaItem;
        return _storeMediaCollection.GetMediaItemFilePath(mediaItem);
    }

    public int IndexOf(string filepath)
    {
        if (filepath == null || filepath.Length == 0)
        {
            return -1;
        }

        var mediaItemKey = _storeMediaCollection.getMediaItemKeyFromFilePath(filepath);
        // A key of zero or less is treated as not found.
        if (mediaItemKey <= 0)
            return -1;

        var index = _mediaItemCollection.GetIndexByKey(mediaItemKey);
        // An index from GetIndexByKey is used only when it is below Count; anything else yields
        // -1.
        if (index < _mediaItemCollection.Count)
        {
            return index;
        }

        return -1;
    }

    public void Insert(int index, string filepath, string parentFolderPath, string fileName)
    {
        // Only indexes already in the list are accepted, so an index equal to Count is ignored and
        // nothing is appended.
        if (index < 0 || index >= _mediaItemCollection.Count)
        {
            return;
        }

        var mediaItemKey = _storeMediaCollection.getMediaItemKeyFromFilePath(filepath);

        var mediaItem = _storeMediaCollection.getMediaItemByKey(mediaItemKey);

        // An item the store does not know by key is built as a proxy from the key, the parent
        // folder's key and the file name, which requires the parent folder to be in the store.
        if (mediaItem == null)
        {
            var parentFolder = _storeMediaCollection.getMediaFolderByPath(parentFolderPath);
            if (parentFolder == null)
            {
                Photos.Logging.Logger.Error("ViewerCollectionMediaItemsListInsert: ParentFolder does not exist in Store's folder list, cannot add a new mediaItem to list");
                return;
            }

            mediaItem = new PhotosCollectionProxyMediaItem(mediaItemKey, parentFolder.Key, fileName);

        }

        // The cast is in range because the index was checked to be non-negative.
        _mediaItemCollection.InsertAt((uint)index, mediaItem);


    }

    public string GetItemFileName(int index)
    {
        if (index < 0 || index >= _mediaItemCollection.Count)
        {
            return string.Empty;
        }

        // An entry that is not a media item, or that has no name, gives an empty name.
        return ((_mediaItemCollection[index] as IMediaItem)?.Name) ?? string.Empty;
    }

    public void Rename(string folderName, string oldName, string newName)
    {
    }

    /// <summary>
    /// Shallow counts files directly in a folder, Three up to three levels down, Deep any level.
    /// Any other depth (Root: only the given items) counts none.
    /// </summary>
    public bool IsFileUnderFolders(string filePath, FolderDepth folderDepth)
    {
        // Example: folder C:\Pics and file C:\Pics\a\b.jpg leave a\b.jpg after the prefix, which
        // has one separator; Shallow needs fewer than 1 and fails, while Three needs fewer than 3
        // and matches.
        int maxLevels = folderDepth switch { FolderDepth.Shallow => 1, FolderDepth.Three => 3, FolderDepth.Deep => int.MaxValue, _ => 0 };
        if (maxLevels == 0 || _folders == null || string.IsNullOrEmpty(filePath))
        {
            return false;
        }

        foreach (var folder in _folders)
        {
            // Trimming and then adding one backslash makes C:\Pics and C:\Pics\ the same prefix
            // and stops C:\Pictures from matching; the comparison ignores case.
            var prefix = folder.TrimEnd('\\') + '\\';
            if (filePath.StartsWith(prefix, StringComparison.OrdinalIgnoreCase) && filePath.AsSpan(prefix.Length).Count('\\') < maxLevels)
            {
                return true;
            }
        }

        return false;
    }

    public void RemoveAt(int index)
    {
        if (index < 0 || index >= _mediaItemCollection.Count)
        {
            return;
        }

        _mediaItemCollection.RemoveAt(index);

    }
}
