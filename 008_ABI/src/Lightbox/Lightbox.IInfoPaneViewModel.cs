/*
 * Declares the view model for the info pane. It exposes camera, exposure, file and location
 * details mostly as preformatted strings, along with Has* flags and editable fields for date,
 * time, title and file name. UpdateAllInfoAsync and UpdateFilePropertiesInfoAsync can be awaited,
 * while UpdateFileExtraPropertiesInfo is synchronous. Date and time changes also have TrySave
 * methods next to their setters. Initialize and Uninitialize bracket its use.
 */
#pragma warning disable 0067

namespace Lightbox
{
    #pragma warning restore 0067

    using global::System;

    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::System.Runtime.InteropServices.GuidAttribute("9AFBD2AD-9055-521D-B997-8494F18DD672")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(ABI.Lightbox.IInfoPaneViewModel))]
    internal interface IInfoPaneViewModel
    {
        global::System.String CameraManufacturer { get; }
        global::System.String CameraModel { get; }
        bool CanChangeDateTaken { get; set; }
        bool CanCopyAsPath { get; }
        global::Windows.Devices.Geolocation.Geopoint CenterPoint { get; }
        global::System.String CurrentFileNameWithoutExtension { get; set; }
        global::System.String CurrentTitle { get; set; }
        /// <summary>
        /// DateTaken and TimeOfDay are separate read-write values, and each has its own TrySave
        /// method that takes the same type.
        /// </summary>
        global::System.DateTimeOffset DateTaken { get; set; }
        global::System.String DateTakenChangedErrorMessage { get; set; }
        global::System.String Dimensions { get; }
        global::System.String ExposureBias { get; }
        global::System.String ExposureTime { get; }
        global::System.String FStop { get; }
        global::System.String FileNameValidationMessage { get; set; }
        global::System.String FilePath { get; }
        global::System.String FilePathScreenReaderText { get; }
        global::System.String FileSize { get; }
        global::System.String FlashStatus { get; }
        global::System.String FocalLength { get; }
        global::System.String FramesPerSecond { get; }
        global::System.String GeolocationTown { get; }
        bool HasDateTakenChangedErrorMessage { get; }
        bool HasExtraProperties { get; }
        bool HasFileNameValidationMessage { get; }
        bool HasFileProperties { get; }
        bool HasSizeInfo { get; }
        global::System.String ISOSpeed { get; }
        global::System.String ImageBitDepth { get; }
        global::System.String ImagePixelDensity { get; }
        bool IsDateTakenPickerFocusEnabled { get; }
        bool IsFileNameChangeEnabled { get; set; }
        bool IsGeolocationValid { get; }
        bool IsMetaDataEditable { get; }
        bool IsTitleSupported { get; set; }
        global::System.String LastValidFileNameTyped { get; set; }
        bool ShowDeviceInfo { get; }
        global::System.String StorageProvider { get; }
        global::System.TimeSpan TimeOfDay { get; set; }
        global::System.String TitleErrorMessage { get; set; }
        void Initialize();
        void Uninitialize();
        global::Windows.Foundation.IAsyncAction UpdateAllInfoAsync();
        global::Windows.Foundation.IAsyncAction UpdateFilePropertiesInfoAsync();
        void UpdateFileExtraPropertiesInfo();
        /// <summary>
        /// Both save methods complete with no result value, unlike CopyAsPathToClipboardAsync,
        /// which completes with a bool.
        /// </summary>
        global::Windows.Foundation.IAsyncAction TrySaveNewTimeAsync(global::System.TimeSpan newTime);
        global::Windows.Foundation.IAsyncAction TrySaveNewDateAsync(global::System.DateTimeOffset newDate);
        global::Windows.Foundation.IAsyncOperation<bool> CopyAsPathToClipboardAsync();
        /// <summary>
        /// Takes the Geopoint to open instead of reading CenterPoint, so callers pass the location
        /// explicitly.
        /// </summary>
        global::Windows.Foundation.IAsyncAction LaunchBingMapsAsync(global::Windows.Devices.Geolocation.Geopoint location);
        /// <summary>
        /// Returns a Visibility directly from two bools, one for whether the information is
        /// supported and one for whether it is available.
        /// </summary>
        global::Microsoft.UI.Xaml.Visibility IsSectionVisible(bool isInfoSupported, bool isInfoAvailable);
    }
}
