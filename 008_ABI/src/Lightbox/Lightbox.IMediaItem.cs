/*
 * Declares the contract for one item in the viewer. It covers identity (a ulong Key, file name,
 * path, type and folder), image content at thumbnail, placeholder and full levels, video,
 * orientation and selection state. Six void members ending in Updated each match one kind of
 * content. RenameAsync and LoadExtraPropertiesAsync are the only asynchronous calls.
 */
#pragma warning disable 0067

namespace Lightbox
{
    #pragma warning restore 0067

    using global::System;

    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.GuidAttribute("8754C739-620F-5EC5-BA3F-14079DFBBAFF")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.Lightbox.IMediaItem))]
    internal interface IMediaItem
    {
        bool CanFavouriteInContext { get; }
        global::Lightbox.MediaItemKeyAndContentState ContentState { get; }
        ulong DateModifiedInApp { get; }
        global::System.String FileName { get; }
        global::System.String FilePath { get; }
        global::System.String FileType { get; }
        global::System.String FolderPath { get; }
        global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage FullImage { get; }
        bool HasFileProperties { get; }
        bool HasPlaceholderImage { get; }
        bool HasThumbnailImage { get; }
        /// <summary>
        /// Unlike HasThumbnailImage, this flag can be set from outside.
        /// </summary>
        bool HasThumbnailLoadFailed { get; set; }
        bool IsGif { get; }
        bool IsMiniWidgetVisible { get; set; }
        bool IsMotionPhoto { get; }
        bool IsMultiViewImageLoaded { get; }
        bool IsOnWpd { get; }
        bool IsSelected { get; set; }
        ulong Key { get; }
        global::Lightbox.MediaType MediaType { get; }
        global::Windows.Storage.FileProperties.PhotoOrientation Orientation { get; set; }
        /// <summary>
        /// Paired with IsOrientedDimensionsValid and with FallbackFullResPlaybackVideoDimensions,
        /// which takes a backup BitmapSize.
        /// </summary>
        global::Windows.Graphics.Imaging.BitmapSize OrientedDimensions { get; }
        uint QueryResultIndex { get; set; }
        global::Windows.Storage.StorageFile StorageFile { get; set; }
        global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage ThumbnailImage { get; }
        global::Windows.Media.Playback.MediaPlaybackItem Video { get; }
        global::Photos.Models.Provider Provider();
        bool IsDehydrated();
        bool IsOrientedDimensionsValid();
        void FallbackFullResPlaybackVideoDimensions(global::Windows.Graphics.Imaging.BitmapSize backupDimensions);
        bool HasValidFilePath();
        bool IsVideoContent();
        void ExtraPropertiesUpdated();
        void FilePropertiesUpdated();
        /// <summary>
        /// The only Updated member with arguments: whether the image is a D2D image and whether
        /// loading succeeded.
        /// </summary>
        void FullImageUpdated(bool isD2DImage, bool success);
        void PlaceholderImageUpdated();
        void ThumbnailImageUpdated();
        void VideoUpdated();
        void RefreshMediaSource();
        void SetMediaType(global::Lightbox.MediaType type);
        global::Windows.Foundation.IAsyncAction RenameAsync(string newName);
        global::Windows.Foundation.IAsyncAction LoadExtraPropertiesAsync();
    }
}
