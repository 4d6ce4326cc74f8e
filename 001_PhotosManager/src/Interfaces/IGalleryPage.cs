namespace PhotosManager.Interfaces;

/// <summary>
/// Marks a page that shows a gallery.
/// </summary>
public interface IGalleryPage
{
}
