/*
 * Abstracts slideshow media: each item supplies its file, type, id and name, and can try silent
 * hydration. The list reports its size and hands out items by index through an asynchronous call.
 */
using Windows.Foundation;
using Windows.Storage;

namespace Slideshow;
public enum MediaType
{
    Image,
    Video,
}

public interface IMediaItem
{
    public StorageFile TryGetStorageFile();
    public MediaType GetMediaType();
    public string GetId();
    public string GetFileName();

    public bool IsHostSupportedFileExtension();

    public IAsyncOperation<bool> TrySilentHydrationAsync();
}

public interface IMediaItemAsyncList
{
    public uint Size();

    public Windows.Foundation.IAsyncOperation<IMediaItem> GetAtAsync(uint index);
}
