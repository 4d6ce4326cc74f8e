/*
 * Extends IMediaItemBase with a favorite flag, a folder key, file attributes and a size, and
 * redeclares DuplicateCount with a setter, hiding the base's read-only one.
 */
using System.Runtime.InteropServices;
using PhotosCore.Telemetry;
using Windows.Foundation;
using Windows.Storage;
using WinRT;

namespace PhotosCore;

[WindowsRuntimeType("PhotosCore")]
[Guid("3D35A99E-D74B-5285-B596-A608D3328481")]
[WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.IMediaItem))]
public interface IMediaItem : IMediaItemBase
{
    // Properties
    uint DuplicateCount { get; set; }
    bool Favorite { get; set; }
    uint FileAttributes { get; }
    ulong FileSize { get; }
    ulong FolderKey { get; set; }
}
