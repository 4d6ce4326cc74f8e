/*
 * Declares a keyed image store in which each BitmapImage is stored under a ulong key together with
 * its original thumbnail dimensions, with a MaxSize cap that IsOverMaxSize checks against.
 */
#pragma warning disable 0067

namespace Lightbox
{
    #pragma warning restore 0067

    using global::System;

    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.GuidAttribute("345676B3-3786-5B04-927B-5328EB89640B")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.Lightbox.IImageStoreMap))]
    internal interface IImageStoreMap
    {
        /// <summary>
        /// Gets the MaxSize.
        /// </summary>
        uint MaxSize { get; }
        void AddItem(ulong key, global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage image, global::Windows.Graphics.Imaging.BitmapSize originalThumbnailDimesions);
        global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage GetItem(ulong key);
        void Clear();
        bool IsOverMaxSize();
        bool HasItem(ulong key);
        /// <summary>
        /// HasItem and HasValidItem are separate calls and Invalidate exists, so an entry can be
        /// present yet not valid.
        /// </summary>
        bool HasValidItem(ulong key);
        void Invalidate(ulong key);
        void Rename(ulong oldKey, ulong newKey);
        global::Windows.Graphics.Imaging.BitmapSize GetOriginalThumbnailDimensions(ulong key);
        /// <summary>
        /// Takes the keys to keep as a read-only dictionary keyed by ulong, the same key type every
        /// other member uses.
        /// </summary>
        void RemoveAllItemsExcept(global::System.Collections.Generic.IReadOnlyDictionary<ulong, bool> keysToKeep);
        void DebugInfo();
    }
}
