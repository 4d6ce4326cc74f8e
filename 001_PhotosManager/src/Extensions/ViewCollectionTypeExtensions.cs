using Photos.Models;
using PhotosCore;

namespace PhotosManager.Extensions;

/// <summary>
/// An extension class for the <see cref="ViewCollectionType"/>.
/// </summary>
public static class ViewCollectionTypeExtensions
{
    /// <summary>
    /// Gets the <see cref="FolderDepth"/> value for a viewer collection.
    /// </summary>
    /// <param name="viewCollectionType">A <see cref="ViewCollectionType"/> value.</param>
    public static FolderDepth GetFolderDepthForViewerCollection(this ViewCollectionType viewCollectionType) => viewCollectionType switch
    {
        ViewCollectionType.Devices or ViewCollectionType.Library or ViewCollectionType.ZipFile or ViewCollectionType.SD => FolderDepth.Shallow,
        ViewCollectionType.ImportedMediaGroupedByYear => FolderDepth.Deep,
        ViewCollectionType.DevicePlaces => FolderDepth.None,
        _ => FolderDepth.Unknown
    };
}
