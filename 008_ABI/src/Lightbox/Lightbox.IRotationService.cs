/*
 * Declares a WinRT-projected rotation interface that checks whether a MediaItem has been rotated,
 * queues a 90-degree rotation, or tries a given Rotation asynchronously and yields a bool.
 */
namespace Lightbox
{
    // IID not in the sources: derived from the name
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::System.Runtime.InteropServices.Guid("355C2BFE-3842-5E35-B4E4-7418B38DDA4E")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.IRotationService))]
    internal interface IRotationService
    {
        bool HasBeenRotated(global::Lightbox.MediaItem mediaItem);
        void QueueRotationBy90(global::Lightbox.MediaItem mediaItem);
        global::Windows.Foundation.IAsyncOperation<bool> TryRotateAsync(global::Lightbox.MediaItem mediaItem, global::Lightbox.Rotation rotation);
    }
}
