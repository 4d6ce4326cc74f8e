/*
 * Pairs an item key with a storage item, both set once in the constructor.
 */
using Windows.Storage;

namespace PhotosManager.Models;

public class DragDataItem
{
    public DragDataItem(ulong itemKey, IStorageItem storageFile)
    {
        ItemKey = itemKey;
        StorageFile = storageFile;
    }

    public ulong ItemKey { get; }
    public IStorageItem StorageFile { get; }
}
