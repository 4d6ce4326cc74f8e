/*
 * Declares a ring-buffer store keyed by ulong that holds images, videos and load errors for each
 * key. Unlike IImageStoreMap it has no MaxSize or IsOverMaxSize, and it adds video and error
 * entries.
 */
#pragma warning disable 0067

namespace Lightbox
{
    #pragma warning restore 0067

    using global::System;

    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.GuidAttribute("CFD69F8B-0FE8-514D-915D-E3401D5E2FC7")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.Lightbox.IImageStoreRingBuffer))]
    internal interface IImageStoreRingBuffer
    {
        bool HasValidItem(ulong key);
        void Invalidate(ulong key);
        void Rename(ulong oldKey, ulong newKey);
        /// <summary>
        /// WinRT needs each overload to have its own ABI name, so this one is exposed as AddImage
        /// and the next as AddImage2. Both names must stay distinct.
        /// </summary>
        [global::Windows.Foundation.Metadata.OverloadAttribute("AddImage")]
        void AddImage(ulong key, global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage image);
        [global::Windows.Foundation.Metadata.OverloadAttribute("AddImage2")]
        void AddImage(ulong key, global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage image, global::Windows.Graphics.Imaging.BitmapSize originalThumbnailDimesions);
        global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage GetImage(ulong key);
        /// <summary>
        /// Stores an error kind and a uint code under the key, whereas IMediaLoadState reports
        /// ErrorCode as an int.
        /// </summary>
        void AddContentLoadError(ulong key, global::Lightbox.LoadMediaError loadMediaError, uint errroCode);
        void AddVideo(ulong key, global::Windows.Media.Playback.MediaPlaybackItem video);
        global::Windows.Media.Playback.MediaPlaybackItem GetVideo(ulong key);
        global::Windows.Graphics.Imaging.BitmapSize GetOriginalThumbnailDimensions(ulong key);
        void Clear();
        void DebugInfo();
    }
}
