namespace PhotosManager.Models;

/// <summary>
/// Interface for params used for page navigation.
/// </summary>
public interface IPageParameter
{
    /// <summary>
    /// Gets the unique page id correstponding to the <see cref="GalleryType"/>
    /// associated with this collection. Used to make the mapping between
    /// the navigation dest and <see cref="PageId"/> unique.
    /// </summary>
    ulong PageId { get; }
}
