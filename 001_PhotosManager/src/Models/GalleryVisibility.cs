namespace PhotosManager.Models;

/// <summary>
/// Only one gallery state is shown at a time.
/// </summary>
public enum GalleryVisibility
{
    /// <summary>
    /// No gallery is visible.
    /// </summary>
    NoneVisible,

    /// <summary>
    /// Just the gallery is visible.
    /// </summary>
    GalleryVisible,

    /// <summary>
    /// The loading gallery is visible.
    /// </summary>
    LoadingGalleryVisible,

    /// <summary>
    /// The empty gallery is visible.
    /// </summary>
    EmptyGalleryVisible,
}
