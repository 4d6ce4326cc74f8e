/*
 * Exposes IMediaItem's native entry-point table pointer through IMediaItemMethods as a read-only
 * static property.
 */
using System;
using Windows.Foundation.Collections;
using Windows.Storage;
using Windows.Storage.FileProperties;

namespace ABI.PhotosCore
{
    public static partial class IMediaItemMethods
    {
        public static IntPtr AbiToProjectionVftablePtr => IMediaItem.AbiToProjectionVftablePtr;
    }
}
