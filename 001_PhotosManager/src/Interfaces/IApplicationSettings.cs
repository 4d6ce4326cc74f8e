/*
 * Declares the app's user preferences and flags for shown or dismissed dialogs, banners and
 * teaching tips as properties, observable through INotifyPropertyChanged. Most members are
 * read-write. IsFirstRun, IsOnWin11, IsOnWin11Ge and OneDriveLibraryFoldersToHide are get-only.
 * Besides gallery layout and sort state, it covers theme, consent flags, import path, mouse wheel
 * and zoom behaviour, and OneDrive root, quota and promo state.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.UI.Xaml;
using Photos.Collection.Models;
using Photos.Collection.Models.OneDrive;
using Photos.Models;

namespace PhotosManager.Interfaces
{
    public interface IApplicationSettings : INotifyPropertyChanged
    {
        /// <summary>
        /// Nested static class of string constants, so implementations and callers compare against
        /// one shared literal instead of repeating it.
        /// </summary>
        public static class Constants
        {
            public const string NoPersonalOneDriveRootKey = "noPersonalOneDriveRoot";

            public const string OneDrivePersonalID = "Personal";

        }

        bool IsFirstRun { get; }

        bool IsOnWin11 { get; }

        bool IsOnWin11Ge { get; }

        bool IsSettingsEnabled { get; set; }

        LayoutEnum GalleryLayout { get; set; }

        Sort GallerySort { get; set; }

        SortDirection GalleryDirection { get; set; }

        /// <summary>
        /// The search gallery has its own sort and direction pair, separate from the gallery pair
        /// above, so each can be read and set independently.
        /// </summary>
        Sort SearchGallerySort { get; set; }

        SortDirection SearchGalleryDirection { get; set; }

        DisplayThumbnailSize GalleryThumbnailSize { get; set; }

        ElementTheme Theme { get; set; }

        bool IsGalleryAttributionEnabled { get; set; }

        bool IsShowFolderAndSubfoldersContentEnabled { get; set; }


        bool IsICloudPhotosEnabled { get; set; }


        bool SuppressDeleteDialogSetting { get; set; }

        bool SuppressExitMoodboardDialogSetting { get; set; }

        string ImportFolderPath { get; set; }

        MouseWheelControlEnum MouseWheelControl { get; set; }

        SmallMediaDefaultZoom SmallMediaDefaultZoom { get; set; }

        bool IsVideoMutedOnStartUp { get; set; }

        /// <summary>
        /// Maps a string root identifier to a bool and is replaced as a whole through the setter.
        /// </summary>
        Dictionary<string, bool> OneDriveRootsStatus { get; set; }

        /// <summary>
        /// The explicit public modifier matches the default for interface members and changes
        /// nothing.
        /// </summary>
        public Dictionary<string, bool> GetOneDriveRootsStatusRaw();

        // Indicates the folders that should not be shown in the Folders view
        HashSet<ulong> OneDriveLibraryFoldersToHide { get; }

        bool IsSCOOBEEnabled { get; set; }

        bool DeferFREDialog { get; set; }

        bool HasShownFREDialog { get; set; }

        /// <summary>
        /// A bool property alone cannot tell an absent value from false, so presence is asked
        /// through this separate method. The public modifier is the interface default.
        /// </summary>
        public bool IsHasShownFREDialogKeyExist();

        bool SuppressHeicCodecMissingTeachingTip { get; set; }

        bool IsOneDriveQuotaViewExpanded { get; set; }

        /// <summary>
        /// Stored as a long rather than a date type, so every reader and writer must agree on its
        /// unit and encoding.
        /// </summary>
        long OneDrivePromoLastShown { get; set; }

        bool IsOneDriveUpsellBannerDismissed { get; set; }

        bool IsGeolocationConsentEnabled { get; set; }

        bool IsSearchGeolocationConsentDismissed { get; set; }

        bool HasShownSearchConsent { get; set; }

        bool HasCTAConsent { get; set; }

        bool GraphSignInBannerHasBeenDismissed { get; set; }

        bool HasShownOneDriveNotSignedInTeachingTipOnLaunch { get; set; }
        bool HasShownLocalSemanticSearchTeachingTip { get; set; }

        /// <summary>
        /// Kept as a QuotaStateType enum value, so the last quota state can be compared with the
        /// current one by value.
        /// </summary>
        QuotaStateType LastQuotaStateType { get; set; }

        bool HasConsentedToUseMSAForStylizer { get; set; }

        bool HasConsentedToUseMSAForMoodboard { get; set; }

        bool IsImageCategorizationConsentEnabled { get; set; }

        bool IsImageCategorizationConsentDismissed { get; set; }

    }
}
