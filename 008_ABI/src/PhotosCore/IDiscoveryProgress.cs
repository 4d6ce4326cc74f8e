/*
 * Tracks discovered media as settable photo and video counts and a read-only Total, all unsigned
 * 32-bit.
 */
using System.Runtime.InteropServices;
using Windows.Storage;
using WinRT;

namespace PhotosCore;

[WindowsRuntimeType("PhotosCore")]
[Guid("E2171F1F-A863-5F52-BA87-A9DB4950F47B")]
[WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.IDiscoveryProgress))]
interface IDiscoveryProgress
{
    uint NumPhotos { get; set; }
    uint NumVideos { get; set; }
    uint Total { get; }
}
