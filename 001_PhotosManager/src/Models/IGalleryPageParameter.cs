/*
 * A collection page parameter adding the gallery type, a focus flag and a gallery action.
 */
using Photos.Models;

namespace PhotosManager.Models;

public interface IGalleryPageParameter : ICollectionPageParameter
{
    GalleryType GalleryType { get; }

    bool FocusGallery { get; }

    GalleryAction GalleryAction { get; }
}
