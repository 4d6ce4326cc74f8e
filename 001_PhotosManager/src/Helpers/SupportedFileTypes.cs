/*
 * Decides whether a file extension names a supported image or video by lowercasing it and looking
 * it up in one of two fixed hash sets. Every entry includes the leading dot, so ".JPG" matches
 * while "jpg" does not.
 */
using System.Collections.Generic;

namespace PhotosManager.Helpers;

internal static class SupportedFileTypes
{
    public static bool IsSupportedFileType(string extension)
    {
        // The two sets share no entry, so an extension counts as at most one kind.
        return IsSupportedImageType(extension) || IsSupportedVideoType(extension);
    }

    public static bool IsSupportedVideoType(string extension)
    {
        // The sets use the default case-sensitive comparer, so lowering here is what makes ".MP4"
        // match. ToLower follows the current culture, and a null extension throws.
        string extensionLower = extension.ToLower();
        return SupportedVideoTypes.Contains(extensionLower);
    }

    public static bool IsSupportedImageType(string extension)
    {
        string extensionLower = extension.ToLower();
        return SupportedImageTypes.Contains(extensionLower);
    }

    private static readonly HashSet<string> SupportedVideoTypes = new HashSet<string>
    {
        ".3g2",
        ".3gp",
        ".3gp2",
        ".3gpp",
        ".asf",
        ".avi",
        ".m2t",
        ".m2ts",
        ".m4v",
        ".mkv",
        ".mov",
        ".mp4",
        ".mp4v",
        ".mts",
        ".wm",
        ".wmv"
    };

    /// <summary>
    /// ".crw" and ".dng" each appear twice; the initializer's Add calls ignore the repeat.
    /// </summary>
    private static readonly HashSet<string> SupportedImageTypes = new HashSet<string>
    {
        ".jpg",
        ".jpeg",
        ".thumb",
        ".png",
        ".tif",
        ".tiff",
        ".dng",
        ".bmp",
        ".dib",
        ".gif",
        ".jfif",
        ".jpe",
        ".jxl",
        ".jxr",
        ".wdp",
        ".ico",
        ".heic",
        ".heif",
        ".hif",
        ".avif",
        ".arw",
        ".cr2",
        ".crw",
        ".erf",
        ".kdc",
        ".mrw",
        ".nef",
        ".nrw",
        ".orf",
        ".pef",
        ".raf",
        ".raw",
        ".rw2",
        ".rw",
        ".sr2",
        ".srw",
        ".avci",
        ".ori",
        ".cr3",
        ".crw",
        ".srf",
        ".dcs",
        ".dcr",
        ".drf",
        ".k25",
        ".dng",
        ".3fr",
        ".ari",
        ".bay",
        ".cap",
        ".iiq",
        ".eip",
        ".fff",
        ".mef",
        ".mdc",
        ".mos",
        ".ptx",
        ".pxn",
        ".r3d",
        ".rwz",
        ".x3f"
    };
}
