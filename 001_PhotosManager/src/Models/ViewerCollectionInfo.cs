/*
 * Settings handed to the viewer for a collection: sort, direction, folder depth, buffer name and
 * size, and the required file list.
 */
using Photos.Models;
using Lightbox;

namespace PhotosManager.Models;

public record ViewerCollectionInfo
{
    public Sort Sort { get; init; } = Sort.NullValue;

    public SortDirection SortDirection { get; init; } = SortDirection.NULLVALUE;

    public FolderDepth FolderDepth { get; init; } = FolderDepth.NullValue;

    public string BufferName { get; init; } = string.Empty;

    public uint BufferSize { get; init; }

    public required IViewerFileCollectionList CollectionList { get; init; }
}
