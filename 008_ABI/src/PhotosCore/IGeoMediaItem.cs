/*
 * Exposes a media item's 64-bit key, the date it was taken and its position as a BasicGeoposition,
 * all read-only.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Devices.Geolocation;
using Windows.Foundation;
using WinRT;

namespace PhotosCore;

[WindowsRuntimeType("PhotosCore")]
[Guid("28F7B676-26AD-5518-8E99-8189D8D3ED5D")]
[WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.IGeoMediaItem))]
interface IGeoMediaItem
{
    DateTimeOffset DateTaken { get; }
    BasicGeoposition GeoPoint { get; }
    ulong Key { get; }
}
