/*
 * Declares a WinRT interface for a media file's metadata: camera, credit and keyword lists, GPS
 * position, orientation, rating, title, year and size. Values that may be absent are nullable, so
 * a missing duration, coordinate or orientation reads as null. Both loaders take a StorageFile and
 * complete asynchronously.
 */
#pragma warning disable 0067

namespace Lightbox
{
    #pragma warning restore 0067

    using global::System;

    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.GuidAttribute("6B373B92-027B-500C-81A9-748D325FE3AE")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.Lightbox.IFileProperties))]
    internal interface IFileProperties
    {
        global::System.String CameraManufacturer { get; }
        global::System.String CameraModel { get; }
        global::System.Collections.Generic.IReadOnlyList<global::System.String> Directors { get; }
        /// <summary>
        /// Null when no duration is available, so check HasValue before reading Value.
        /// </summary>
        global::System.Nullable<global::System.TimeSpan> Duration { get; }
        uint Height { get; set; }
        bool IsFavourite { get; set; }
        global::System.Collections.Generic.IReadOnlyList<global::System.String> Keywords { get; }
        global::System.Nullable<double> Latitude { get; }
        global::System.Nullable<double> Longitude { get; }
        global::System.Collections.Generic.IReadOnlyList<global::System.String> PeopleNames { get; }
        global::System.Nullable<global::Windows.Storage.FileProperties.PhotoOrientation> PhotoOrientation { get; set; }
        global::System.Collections.Generic.IReadOnlyList<global::System.String> Producers { get; }
        uint Rating { get; }
        global::System.String Subtitle { get; }
        global::System.String Title { get; set; }
        global::System.Nullable<global::Windows.Storage.FileProperties.VideoOrientation> VideoOrientation { get; }
        uint Width { get; set; }
        global::System.Collections.Generic.IReadOnlyList<global::System.String> Writers { get; }
        uint Year { get; }
        /// <summary>
        /// Takes the media type and a HEIC rating switch on each call, and completes with a bool
        /// that the caller awaits to learn the outcome.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> LoadAsync(global::Windows.Storage.StorageFile file, global::Lightbox.MediaType mediaType, bool loadHEICRatingWithWin32API);
        global::Windows.Foundation.IAsyncAction LoadExtraPropertiesAsync(global::Windows.Storage.StorageFile file);
        /// <summary>
        /// Takes the rating as a uint, the same type Rating returns, although Rating itself has no
        /// setter.
        /// </summary>
        void SaveLastKnownRating(uint rating);
        void RevertFavourite();
    }
}
