namespace PhotosManager.Models;

/// <summary>
/// The folder to open and the item to show in it.
/// </summary>
public class SourceStackDestination
{
    public ulong FolderKey { get; init; }

    public ulong ItemKey { get; init; }
}
