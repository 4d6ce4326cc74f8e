using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Photos.Models;

namespace PhotosManager.Models;

/// <summary>
/// One stored copy of a media item: the folder that holds it and where that folder lives.
/// </summary>
public class SourceAttribution
{
    public FontIconSource FolderIcon { get; init; }

    public ImageSource ProviderIconSource { get; init; }

    public FontIconSource SolidPointGlyph { get; init; }

    public string Name { get; init; }

    public ulong MediaItemFolderKey { get; init; }

    public ulong MediaItemKey { get; init; }

    public Provider Provider { get; init; }

    public bool IsCurrentMediaItem { get; init; }

    public bool IsAtCurrentDirectory { get; init; }

    public bool IsDuplicated { get; init; }

    public bool IsCloudProvider => Provider != Provider.Local;

    /// <summary>
    /// The copy being shown is the one marked with the point glyph.
    /// </summary>
    public bool IsSelected => IsCurrentMediaItem;
}
