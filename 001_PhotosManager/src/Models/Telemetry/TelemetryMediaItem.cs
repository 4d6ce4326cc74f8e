/*
 * Read-only snapshot of a media item's size, extension, image flag and whether its provider is
 * OneDrive, for telemetry.
 */
using Photos.Models;
using PhotosCore;

namespace PhotosManager.Models.Telemetry;

public struct TelemetryMediaItem
{
    public TelemetryMediaItem(ulong fileSize, string extension, bool isImage, bool isProviderOneDrive)
    {
        FileSize = fileSize;
        Extension = extension;
        IsImage = isImage;
        IsProviderOneDrive = isProviderOneDrive;
    }

    /// <summary>
    /// Copies the four values from the media item, reducing its provider to a single OneDrive flag.
    /// </summary>
    public TelemetryMediaItem(IMediaItem mediaItem)
    {
        FileSize = mediaItem.FileSize;
        Extension = mediaItem.Extension;
        IsImage = mediaItem.IsImage;
        IsProviderOneDrive = mediaItem.Provider == Provider.OneDrive;
    }
    public ulong FileSize
    {
        get;
    }

    public string Extension
    {
        get;
    }

    public bool IsImage
    {
        get;
    }

    public bool IsProviderOneDrive
    {
        get;
    }
}
