/*
 * Stores the app's user preferences in local application data and exposes them as strongly typed
 * properties that raise change notifications. Most settings are cached in a Lazy that reads the
 * stored value, or a default, on first access. Each setter swaps in a Lazy holding the new value,
 * saves it and raises PropertyChanged. A group of properties forwards to the viewer settings
 * object instead, and that object's change events are re-raised on the collection view's
 * dispatcher queue. OneDrive visibility combines saved per-root flags with the roots currently
 * known to UI state, and yields the set of local library folders lying under hidden roots. The
 * constructor subscribes to root, folder and viewer events and applies experiment gates to
 * geolocation consent and iCloud.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.DependencyInjection;
using Microsoft.UI.Xaml;
using Photos.Collection.Models;
using Photos.Collection.Models.OneDrive;
using Photos.Experimentation;
using Photos.Extensions;
using Photos.Models;
using Photos.Settings;
using PhotosCore;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using SharedServices;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.Foundation.Collections;
using Windows.Storage;

namespace PhotosManager.Services;

public partial class ApplicationSettings : ObservableObject, IApplicationSettings
{
    /// <summary>
    /// One accessor over the current app's ApplicationData, shared by every instance. All reads,
    /// saves and key checks in this class go through it.
    /// </summary>
    private static readonly Lazy<ApplicationDataSettingsAccessor> SettingsHelper = new(new ApplicationDataSettingsAccessor(ApplicationData.Current));
    /// <summary>
    /// These strings are the storage keys, so changing one orphans data saved under the old key,
    /// and reads fall back to their defaults. Several setters also pass the key as the property
    /// name to OnPropertyChanged, so each key's text must stay equal to its property's name for
    /// bindings to update.
    /// </summary>
    private const string GalleryAttributionKey = "GalleryAttributionDisplayStatus";
    private const string GalleryLayoutKey = "GalleryLayout";
    private const string GalleryDirectionKey = "GalleryDirection";
    private const string GallerySortKey = "GallerySort";
    private const string SearchGalleryDirectionKey = "SearchGalleryDirection";
    private const string SearchGallerySortKey = "SearchGallerySort";
    private const string GalleryThumbnailSizeKey = "GalleryThumbnailSize";
    private const string ShowFolderAndSubfoldersContentKey = "ShowFolderAndSubfoldersContent";
    private const string ICloudPhotosKey = "ICloudPhotosDisplayStatus";
    private const string ShouldShowVideoProjectDialogKey = "ShouldShowVideoProjectDialog";
    private const string IsSCOOBEEnabledKey = "IsSCOOBEEnabled";
    private const string DeferFREDialogKey = "DeferFREDialog";
    private const string HasShownFREDialogKey = "HasShownFREDialog";
    private const string OneDriveRootsStatusKeys = "OneDriveRootsStatus";
    private const string HeicCodecMissingTeachingTipKey = "HeicCodecMissingTeachingTipStatus";
    private const string ImportFolderPathKey = "ImportFolderPath";
    private const string OneDriveQuotaViewExpansionStateKey = "OneDriveQuotaViewExpansionState";
    private const string IsOneDriveUpsellBannerDismissedKey = "IsOneDriveUpsellBannerDismissed";
    private const string LastQuotaStateTypeKey = "LastQuotaStateTypeKey";
    private const string GeolocationConsentKey = "GeolocationConsent";
    private const string SearchGeolocationConsentDismissedKey = "SearchGeolocationConsentDismissed";
    private const string HasShownSearchConsentKey = "HasShownSearchConsent";
    private const string GraphSignInBannerHasBeenDismissedKey = "GraphSignInBannerHasBeenDismissed";
    private const string HasShownOneDriveNotSignedInTeachingTipOnLaunchKey = "HasShownOneDriveNotSignedInTeachingTipOnLaunch";
    private const string HasShownLocalSemanticSearchTeachingTipKey = "HasShownLocalSemanticSearchTeachingTip";
    private const string SuppressExitMoodboardDialogSettingKey = "SuppressExitMoodboardDialogSetting";
    private const string ImageCategorizationConsentKey = "ImageCategorizationConsent";
    private const string ImageCategorizationConsentDismissedKey = "ImageCategorizationConsentDismissed";

    private readonly IViewerApplicationSettings _viewerApplicationSettings;
    private readonly IExperimentationService _experimentationService;
    private readonly IStore _store;
    private readonly IUIState _uIState;
    /// <summary>
    /// True when UniversalApiContract version 13 is present. The check runs once per process and is
    /// then reused by IsOnWin11 and by the iCloud default and gate.
    /// </summary>
    private static readonly Lazy<bool> _isOnWin11 =
        new(() => ApiInformation.IsApiContractPresent(typeof(Windows.Foundation.UniversalApiContract).FullName, 13));
    /// <summary>
    /// Read once in the constructor, so toggling the experiment later has no effect on
    /// SearchGallerySort until a new instance is built.
    /// </summary>
    private readonly bool _isWindowsIndexerSearchExperimentEnabled;

    /// <summary>
    /// The toolkit generates an IsSettingsEnabled property with change notification from this
    /// field. It starts true and is never saved to storage.
    /// </summary>
    [ObservableProperty]
    private bool isSettingsEnabled = true;
    /// <summary>
    /// Service to maintain strongly typed application settings.
    /// </summary>
    public ApplicationSettings(
        IStore store,
        IUIState uiState,
        IViewerApplicationSettings viewerApplicationSettings,
        IExperimentationService experimentationService)
    {
        _store = store;
        _uIState = uiState;
        _viewerApplicationSettings = viewerApplicationSettings;
        _experimentationService = experimentationService;
        // These two Lazies call instance methods, which field initializers cannot do, so they are
        // built here. They replace the empty placeholders declared further down.
        _oneDriveRootsStatus = new(() => ReadOneDriveRootsStatus());
        _oneDriveLibraryFoldersToHide = new(() => GetOneDriveLibraryFoldersToHide());
        Subscribe();

        // This assignment goes through the setter, so it saves its result. With the search-consent
        // experiment off, false is written, overwriting a previously saved true.
        IsGeolocationConsentEnabled = _experimentationService.IsExperimentEnabled(RuntimeConfigId.CollectionEnableSearchConsentUX)
            ? _isGeolocationConsentEnabled.Value
            : false;

        // This also goes through the setter. It saves the value and calls SetCloudSources for
        // Provider.ICloud during construction. Without the experiment and outside Windows 11, the
        // stored value becomes false.
        IsICloudPhotosEnabled = (_experimentationService.IsExperimentEnabled(RuntimeConfigId.ICloud_InWin10_IsEnabled) || _isOnWin11.Value) && _isICloudPhotosEnabled.Value;

        // Assigned last, but only SearchGallerySort reads it, and only after construction.
        _isWindowsIndexerSearchExperimentEnabled = _experimentationService.IsExperimentEnabled(RuntimeConfigId.WindowsIndexerSearchIsEnabled);
    }

    /// <summary>
    /// First read loads the stored layout, or Grid when nothing is saved. After a set, the Lazy
    /// returns the new value without touching storage again.
    /// </summary>
    private Lazy<LayoutEnum> _galleryLayout = new(() =>
        SettingsHelper.Value.ReadSettingOrDefault(GalleryLayoutKey, LayoutEnum.Grid));

    public LayoutEnum GalleryLayout
    {
        get => _galleryLayout.Value;
        set
        {
            // The order matters: the cache is replaced before the save and the event, so a handler
            // that reads GalleryLayout during the event sees the new value.
            _galleryLayout = new(() => value);
            SettingsHelper.Value.Save(GalleryLayoutKey, value);
            OnPropertyChanged(GalleryLayoutKey);
        }
    }

    /// <summary>
    /// Defaults to Descending when nothing is stored.
    /// </summary>
    private Lazy<SortDirection> _galleryDirection = new(() =>
        SettingsHelper.Value.ReadSettingOrDefault(GalleryDirectionKey, SortDirection.Descending));

    public SortDirection GalleryDirection
    {
        get => _galleryDirection.Value;
        set
        {
            _galleryDirection = new(() => value);
            SettingsHelper.Value.Save(GalleryDirectionKey, value);
            OnPropertyChanged(GalleryDirectionKey);
        }
    }

    /// <summary>
    /// Defaults to DateTaken when nothing is stored.
    /// </summary>
    private Lazy<Sort> _gallerySort = new(() =>
        SettingsHelper.Value.ReadSettingOrDefault(GallerySortKey, Sort.DateTaken));

    public Sort GallerySort
    {
        get => _gallerySort.Value;
        set
        {
            _gallerySort = new(() => value);
            SettingsHelper.Value.Save(GallerySortKey, value);
            OnPropertyChanged(GallerySortKey);
        }
    }

    /// <summary>
    /// Kept separate from GalleryDirection so search results keep their own direction. The default
    /// is Descending.
    /// </summary>
    private Lazy<SortDirection> _searchGalleryDirection = new(() =>
        SettingsHelper.Value.ReadSettingOrDefault(SearchGalleryDirectionKey, SortDirection.Descending));

    public SortDirection SearchGalleryDirection
    {
        get => _searchGalleryDirection.Value;
        set
        {
            _searchGalleryDirection = new(() => value);
            SettingsHelper.Value.Save(SearchGalleryDirectionKey, value);
            OnPropertyChanged(SearchGalleryDirectionKey);
        }
    }

    /// <summary>
    /// Defaults to Relevancy. On a fresh install with the indexer experiment off, the getter
    /// therefore reports DateTaken.
    /// </summary>
    private Lazy<Sort> _searchGallerySort = new(() =>
        SettingsHelper.Value.ReadSettingOrDefault(SearchGallerySortKey, Sort.Relevancy));

    public Sort SearchGallerySort
    {
        // Relevancy is only offered while the Windows indexer experiment is on. Otherwise a stored
        // Relevancy reads as DateTaken, the gallery's default sort. The stored value itself is left
        // as Relevancy, so it comes back once the experiment is enabled.
        get => _isWindowsIndexerSearchExperimentEnabled
            ? _searchGallerySort.Value
            : _searchGallerySort.Value == Sort.Relevancy ? Sort.DateTaken : _searchGallerySort.Value;

        set
        {
            _searchGallerySort = new(() => value);
            SettingsHelper.Value.Save(SearchGallerySortKey, value);
            // The setter stores whatever is given, including Relevancy while the experiment is off.
            OnPropertyChanged(SearchGallerySortKey);
        }
    }

    /// <summary>
    /// Defaults to Medium when nothing is stored.
    /// </summary>
    private Lazy<DisplayThumbnailSize> _galleryThumbnailSize = new(() =>
        SettingsHelper.Value.ReadSettingOrDefault(GalleryThumbnailSizeKey, DisplayThumbnailSize.Medium));

    public DisplayThumbnailSize GalleryThumbnailSize
    {
        get => _galleryThumbnailSize.Value;
        set
        {
            _galleryThumbnailSize = new(() => value);
            SettingsHelper.Value.Save(GalleryThumbnailSizeKey, value);
            OnPropertyChanged(GalleryThumbnailSizeKey);
        }
    }

    /// <summary>
    /// Forwarded to the viewer settings with no event raised here. That object's own
    /// PropertyChanged is relayed through OnViewerPropertyChanged.
    /// </summary>
    public bool SuppressDeleteDialogSetting
    {
        get => _viewerApplicationSettings.SuppressDeleteDialogSetting;
        set
        {
            _viewerApplicationSettings.SuppressDeleteDialogSetting = value;
        }
    }

    /// <summary>
    /// Defaults to false, so the exit dialog is shown until the user suppresses it.
    /// </summary>
    private Lazy<bool> _hasSuppressedExitMoodboardDialog = new(() =>
        SettingsHelper.Value.ReadSettingOrDefault(SuppressExitMoodboardDialogSettingKey, false));

    public bool SuppressExitMoodboardDialogSetting
    {
        get => _hasSuppressedExitMoodboardDialog.Value;
        set
        {
            _hasSuppressedExitMoodboardDialog = new(() => value);
            SettingsHelper.Value.Save(SuppressExitMoodboardDialogSettingKey, value);
            OnPropertyChanged(SuppressExitMoodboardDialogSettingKey);
        }
    }

    /// <summary>
    /// Defaults to true when nothing is stored.
    /// </summary>
    private Lazy<bool> _isGalleryAttributionEnabled = new(() =>
        SettingsHelper.Value.ReadSettingOrDefault(GalleryAttributionKey, true));

    public bool IsGalleryAttributionEnabled
    {
        get => _isGalleryAttributionEnabled.Value;
        set
        {
            _isGalleryAttributionEnabled = new(() => value);
            SettingsHelper.Value.Save(GalleryAttributionKey, value);
            OnPropertyChanged(nameof(IsGalleryAttributionEnabled));
        }
    }

    /// <summary>
    /// Not cached: every get reads storage and queries the experiment. While nothing has been
    /// saved, the result follows the experiment's current state; for example, with the experiment
    /// on, the getter returns true. Once a value is saved, the experiment no longer matters.
    /// </summary>
    public bool IsShowFolderAndSubfoldersContentEnabled
    {
        get
        {
            bool ShowFolderAndSubfoldersDefault = _experimentationService.IsExperimentEnabled(RuntimeConfigId.Collections_ShowFolderAndSubfoldersDefault_IsEnabled);
            return SettingsHelper.Value.ReadSettingOrDefault(ShowFolderAndSubfoldersContentKey, ShowFolderAndSubfoldersDefault);
        }
        set
        {
            SettingsHelper.Value.Save(ShowFolderAndSubfoldersContentKey, value);
            OnPropertyChanged(nameof(IsShowFolderAndSubfoldersContentEnabled));
        }
    }

    /// <summary>
    /// Defaults to false, so the teaching tip shows until suppressed.
    /// </summary>
    private Lazy<bool> _suppressHeicCodecMissingTeachingTip = new(() =>
        SettingsHelper.Value.ReadSettingOrDefault(HeicCodecMissingTeachingTipKey, false));

    public bool SuppressHeicCodecMissingTeachingTip
    {
        get => _suppressHeicCodecMissingTeachingTip.Value;
        set
        {
            _suppressHeicCodecMissingTeachingTip = new(() => value);
            SettingsHelper.Value.Save(HeicCodecMissingTeachingTipKey, value);
            OnPropertyChanged(nameof(SuppressHeicCodecMissingTeachingTip));
        }
    }

    /// <summary>
    /// The null-coalesce keeps the first read non-null even if the accessor yields null for the
    /// stored entry.
    /// </summary>
    private Lazy<string> _importFolderPath = new(() =>
        SettingsHelper.Value.ReadSettingOrDefault(ImportFolderPathKey, string.Empty) ?? string.Empty);

    public string ImportFolderPath
    {
        get => _importFolderPath.Value;
        set
        {
            _importFolderPath = new(() => value);
            SettingsHelper.Value.Save(ImportFolderPathKey, value);
            OnPropertyChanged(ImportFolderPathKey);
        }
    }

    /// <summary>
    /// When nothing is stored, the default is whether the system is Windows 11. Referencing the
    /// static _isOnWin11 from a field initializer is allowed because it is static.
    /// </summary>
    private Lazy<bool> _isICloudPhotosEnabled = new(() =>
        SettingsHelper.Value.ReadSettingOrDefault(ICloudPhotosKey, _isOnWin11.Value));

    public bool IsICloudPhotosEnabled
    {
        get => _isICloudPhotosEnabled.Value;
        set
        {
            _isICloudPhotosEnabled = new(() => value);
            SettingsHelper.Value.Save(ICloudPhotosKey, value);
            // Runs on every set, including the one in the constructor and repeats of the same
            // value. The media collection's iCloud source is therefore switched each time.
            _store.MediaCollection.SetCloudSources(Provider.ICloud, string.Empty, value);
            OnPropertyChanged(nameof(IsICloudPhotosEnabled));
        }
    }

    /// <summary>
    /// This and the next three flags are uncached: each get reads storage, each set saves, and no
    /// change event is raised.
    /// </summary>
    public bool IsSCOOBEEnabled
    {
        get => SettingsHelper.Value.ReadSettingOrDefault(IsSCOOBEEnabledKey, false);
        set => SettingsHelper.Value.Save(IsSCOOBEEnabledKey, value);
    }

    public bool ShouldShowVideoProjectDialog
    {
        get => SettingsHelper.Value.ReadSettingOrDefault(ShouldShowVideoProjectDialogKey, false);
        set => SettingsHelper.Value.Save(ShouldShowVideoProjectDialogKey, value);
    }

    public bool HasShownFREDialog
    {
        get => SettingsHelper.Value.ReadSettingOrDefault(HasShownFREDialogKey, false);
        set => SettingsHelper.Value.Save(HasShownFREDialogKey, value);
    }

    public bool DeferFREDialog
    {
        get => SettingsHelper.Value.ReadSettingOrDefault(DeferFREDialogKey, false);
        set => SettingsHelper.Value.Save(DeferFREDialogKey, value);
    }

    /// <summary>
    /// Forwarded straight to the viewer settings. Changes arrive through OnViewerPropertyChanged.
    /// </summary>
    public bool IsVideoMutedOnStartUp
    {
        get => _viewerApplicationSettings.IsVideoMutedOnStartUp;
        set => _viewerApplicationSettings.IsVideoMutedOnStartUp = value;
    }
    public MouseWheelControlEnum MouseWheelControl
    {
        get => _viewerApplicationSettings.MouseWheelControl;
        set => _viewerApplicationSettings.MouseWheelControl = value;
    }

    public SmallMediaDefaultZoom SmallMediaDefaultZoom
    {
        get => _viewerApplicationSettings.SmallMediaDefaultZoom;
        set
        {
            _viewerApplicationSettings.SmallMediaDefaultZoom = value;
        }
    }

    /// <summary>
    /// Placeholder that is overwritten in the constructor before any read. Left as is, the
    /// parameterless Lazy would yield an empty dictionary.
    /// </summary>
    private Lazy<Dictionary<string, bool>> _oneDriveRootsStatus = new();

    /// <summary>
    /// Maps an internal sync-root id, or NoPersonalOneDriveRootKey, to whether that root's content
    /// is shown.
    /// </summary>
    public Dictionary<string, bool> OneDriveRootsStatus
    {
        get => _oneDriveRootsStatus.Value;
        set
        {
            // Only the in-memory cache is replaced and the change raised. Nothing is saved to
            // storage here.
            _oneDriveRootsStatus = new(() => value);
            OnPropertyChanged(OneDriveRootsStatusKeys);
        }
    }

    /// <summary>
    /// Placeholder that is overwritten in the constructor, like _oneDriveRootsStatus.
    /// </summary>
    private Lazy<HashSet<ulong>> _oneDriveLibraryFoldersToHide = new();
    /// <summary>
    /// Holds the library folder keys to hide. It is computed on first read, and again on the first
    /// read after a folders change.
    /// </summary>
    public HashSet<ulong> OneDriveLibraryFoldersToHide => _oneDriveLibraryFoldersToHide.Value;

    /// <summary>
    /// Defaults to true, so the quota view starts expanded.
    /// </summary>
    private Lazy<bool> _isOneDriveQuotaViewExpanded = new(() =>
       SettingsHelper.Value.ReadSettingOrDefault(OneDriveQuotaViewExpansionStateKey, true));

    public bool IsOneDriveQuotaViewExpanded
    {
        get => _isOneDriveQuotaViewExpanded.Value;
        set
        {
            _isOneDriveQuotaViewExpanded = new(() => value);
            SettingsHelper.Value.Save(OneDriveQuotaViewExpansionStateKey, value);
            OnPropertyChanged(nameof(IsOneDriveQuotaViewExpanded));
        }
    }

    /// <summary>
    /// Defaults to true, so the banner counts as dismissed until false is saved.
    /// </summary>
    private Lazy<bool> _isOneDriveUpsellBannerDismissed = new(() =>
        SettingsHelper.Value.ReadSettingOrDefault(IsOneDriveUpsellBannerDismissedKey, true));

    public bool IsOneDriveUpsellBannerDismissed
    {
        get => _isOneDriveUpsellBannerDismissed.Value;
        set
        {
            _isOneDriveUpsellBannerDismissed = new(() => value);
            SettingsHelper.Value.Save(IsOneDriveUpsellBannerDismissedKey, value);
            OnPropertyChanged(IsOneDriveUpsellBannerDismissedKey);
        }
    }

    public bool IsFirstRun => Photos.Settings.CommunityToolkit.SystemInformation.Instance.IsFirstRun;

    /// <summary>
    /// Defaults to false. The constructor reads it once and writes back a gated value.
    /// </summary>
    private Lazy<bool> _isGeolocationConsentEnabled = new(() =>
        SettingsHelper.Value.ReadSettingOrDefault(GeolocationConsentKey, false));

    public bool IsGeolocationConsentEnabled
    {
        get => _isGeolocationConsentEnabled.Value;
        set
        {
            _isGeolocationConsentEnabled = new(() => value);
            SettingsHelper.Value.Save(GeolocationConsentKey, value);
            OnPropertyChanged(nameof(IsGeolocationConsentEnabled));
        }
    }

    private Lazy<bool> _isSearchGeolocationConsentDismissed = new(() =>
        SettingsHelper.Value.ReadSettingOrDefault(SearchGeolocationConsentDismissedKey, false));

    public bool IsSearchGeolocationConsentDismissed
    {
        get => _isSearchGeolocationConsentDismissed.Value;
        set
        {
            _isSearchGeolocationConsentDismissed = new(() => value);
            SettingsHelper.Value.Save(SearchGeolocationConsentDismissedKey, value);
            OnPropertyChanged(nameof(IsSearchGeolocationConsentDismissed));
        }
    }

    /// <summary>
    /// Defaults to QuotaStateType.Default when nothing is stored.
    /// </summary>
    private Lazy<QuotaStateType> _lastQuotaStateType = new(() => 
        SettingsHelper.Value.ReadSettingOrDefault(LastQuotaStateTypeKey, QuotaStateType.Default));
    public QuotaStateType LastQuotaStateType
    {
        get => _lastQuotaStateType.Value;
        set
        {
            _lastQuotaStateType = new(() => value);
            SettingsHelper.Value.Save(LastQuotaStateTypeKey, value);
            OnPropertyChanged(nameof(LastQuotaStateType));
        }
    }
    /// <summary>
    /// IsOnWin11 comes from the local contract check, while IsOnWin11Ge comes from the viewer
    /// settings. The two are separate sources.
    /// </summary>
    public bool IsOnWin11 => _isOnWin11.Value;
    public bool IsOnWin11Ge => _viewerApplicationSettings.IsOnWin11Ge;
    public long OneDrivePromoLastShown
    {
        get => _viewerApplicationSettings.OneDrivePromoLastShown;
        set => _viewerApplicationSettings.OneDrivePromoLastShown = value;
    }

    /// <summary>
    /// Defaults to false until the consent has been shown and recorded.
    /// </summary>
    private Lazy<bool> _hasShownSearchConsentKey = new(() =>
        SettingsHelper.Value.ReadSettingOrDefault(HasShownSearchConsentKey, false));

    public bool HasShownSearchConsent
    {
        get => _hasShownSearchConsentKey.Value;
        set
        {
            _hasShownSearchConsentKey = new(() => value);
            SettingsHelper.Value.Save(HasShownSearchConsentKey, value);
            OnPropertyChanged(HasShownSearchConsentKey);
        }
    }

    public bool HasCTAConsent
    {
        get => _viewerApplicationSettings.HasCTAConsent;
        set => _viewerApplicationSettings.HasCTAConsent = value;
    }

    public bool HasConsentedToUseMSAForStylizer
    {
        get => _viewerApplicationSettings.HasConsentedToUseMSAForStylizer;
        set => _viewerApplicationSettings.HasConsentedToUseMSAForStylizer = value;
    }

    public bool HasConsentedToUseMSAForMoodboard
    {
        get => _viewerApplicationSettings.HasConsentedToUseMSAForMoodboard;
        set => _viewerApplicationSettings.HasConsentedToUseMSAForMoodboard = value;
    }

    /// <summary>
    /// Uncached: reads storage on each get, saves on set and raises no event.
    /// </summary>
    public bool GraphSignInBannerHasBeenDismissed
    {
        get => SettingsHelper.Value.ReadSettingOrDefault(GraphSignInBannerHasBeenDismissedKey, false);
        set => SettingsHelper.Value.Save(GraphSignInBannerHasBeenDismissedKey, value);
    }

    /// <summary>
    /// Defaults to false, so the tip shows on launch until this flag is saved.
    /// </summary>
    private Lazy<bool> _hasShownOneDriveNotSignedInTeachingTipOnLaunch = new(() =>
        SettingsHelper.Value.ReadSettingOrDefault(HasShownOneDriveNotSignedInTeachingTipOnLaunchKey, false));

    public bool HasShownOneDriveNotSignedInTeachingTipOnLaunch
    {
        get => _hasShownOneDriveNotSignedInTeachingTipOnLaunch.Value;
        set
        {
            _hasShownOneDriveNotSignedInTeachingTipOnLaunch = new(() => value);
            SettingsHelper.Value.Save(HasShownOneDriveNotSignedInTeachingTipOnLaunchKey, value);
            OnPropertyChanged(HasShownOneDriveNotSignedInTeachingTipOnLaunchKey);
        }
    }

    private Lazy<bool> _hasShownLocalSemanticSearchTeachingTip = new(() =>
        SettingsHelper.Value.ReadSettingOrDefault(HasShownLocalSemanticSearchTeachingTipKey, false));

    public bool HasShownLocalSemanticSearchTeachingTip
    {
        get => _hasShownLocalSemanticSearchTeachingTip.Value;
        set
        {
            _hasShownLocalSemanticSearchTeachingTip = new(() => value);
            SettingsHelper.Value.Save(HasShownLocalSemanticSearchTeachingTipKey, value);
            OnPropertyChanged(HasShownLocalSemanticSearchTeachingTipKey);
        }
    }

    /// <summary>
    /// Consent defaults to false, so categorization stays off until the user opts in.
    /// </summary>
    private Lazy<bool> _isImageCategorizationConsentEnabled = new(() =>
        SettingsHelper.Value.ReadSettingOrDefault(ImageCategorizationConsentKey, false));

    public bool IsImageCategorizationConsentEnabled
    {
        get => _isImageCategorizationConsentEnabled.Value;
        set
        {
            _isImageCategorizationConsentEnabled = new(() => value);
            SettingsHelper.Value.Save(ImageCategorizationConsentKey, value);
            OnPropertyChanged(nameof(IsImageCategorizationConsentEnabled));
        }
    }

    /// <summary>
    /// Defaults to false, so the consent prompt counts as not yet dismissed.
    /// </summary>
    private Lazy<bool> _isImageCategorizationConsentDismissed = new(() =>
        SettingsHelper.Value.ReadSettingOrDefault(ImageCategorizationConsentDismissedKey, false));

    public bool IsImageCategorizationConsentDismissed
    {
        get => _isImageCategorizationConsentDismissed.Value;
        set
        {
            _isImageCategorizationConsentDismissed = new(() => value);
            SettingsHelper.Value.Save(ImageCategorizationConsentDismissedKey, value);
            OnPropertyChanged(nameof(IsImageCategorizationConsentDismissed));
        }
    }

    /// <summary>
    /// Reads storage on every call and bypasses the OneDriveRootsStatus cache. A missing or null
    /// entry yields a new empty dictionary, so callers can index it without null checks.
    /// </summary>
    public Dictionary<string, bool> GetOneDriveRootsStatusRaw()
            => SettingsHelper.Value.ReadSettingOrDefault(OneDriveRootsStatusKeys, new Dictionary<string, bool>())
                ?? new Dictionary<string, bool>();

    public ElementTheme Theme
    {
        get => _viewerApplicationSettings.Theme;
        set => _viewerApplicationSettings.Theme = value;
    }

    /// <summary>
    /// Tells "never saved" apart from a saved false, which the HasShownFREDialog getter cannot do
    /// because its default is also false.
    /// </summary>
    public bool IsHasShownFREDialogKeyExist() =>
        SettingsHelper.Value.KeyExists(HasShownFREDialogKey);

    /// <summary>
    /// Builds the visibility map from the roots in UI state and the flags saved by
    /// GetOneDriveRootsStatusRaw. If no personal root exists, one placeholder entry under
    /// NoPersonalOneDriveRootKey is added. Each root's flag is its saved value, or true when
    /// unsaved. A root is kept only if it is disabled, has a folder in the Pictures library, or is
    /// personal. Example: a business root with no saved flag and no library folder gets true and is
    /// left out, but the same root saved as false is kept with false.
    /// </summary>
    private Dictionary<string, bool> ReadOneDriveRootsStatus()
    {
        IObservableVector<ISyncProviderRoot> roots = _uIState.OneDriveRootsAll;
        var rootsStatus = new Dictionary<string, bool>();
        var oneDriveRootstatus = GetOneDriveRootsStatusRaw();
        // Without a personal root, its old state must come from a saved entry.
        if (roots.Count(r => r.IsPersonal) == 0)
        {
            // read personal one drive status from setting
            bool isEnabled = true;
            if (oneDriveRootstatus.ContainsKey(IApplicationSettings.Constants.NoPersonalOneDriveRootKey))
            {
                isEnabled = oneDriveRootstatus[IApplicationSettings.Constants.NoPersonalOneDriveRootKey];
            }
            else
            {
                // Falls back to any saved key containing OneDrivePersonalID. If several match, the
                // last one enumerated wins, because each match overwrites isEnabled. If none
                // match, the value stays true.
                oneDriveRootstatus.ForEach(root =>
                {
                    // For the case where last time we have personal OneDrive before migration
                    if (root.Key.Contains(IApplicationSettings.Constants.OneDrivePersonalID))
                    {
                        isEnabled = root.Value;
                    }
                });
            }

            rootsStatus.Add(IApplicationSettings.Constants.NoPersonalOneDriveRootKey, isEnabled);
        }

        roots.ForEach(root =>
        {
            bool isEnabled = true;
            if (oneDriveRootstatus.ContainsKey(root.InternalSyncRootId))
            {
                isEnabled = oneDriveRootstatus[root.InternalSyncRootId];
            }
            if (!isEnabled || root.HasFolderInPicturesLibrary || root.IsPersonal)
            {
                // Dictionary.Add throws ArgumentException if two roots share an
                // InternalSyncRootId, or if a root's id equals the placeholder key added above.
                rootsStatus.Add(root.InternalSyncRootId, isEnabled);
            }
        });

        return rootsStatus;
    }

    /// <summary>
    /// Attaches three handlers: root list changes rebuild the status map, folder changes reset the
    /// hidden-folder cache, and viewer setting changes are relayed.
    /// </summary>
    private void Subscribe()
    {
        _uIState.OneDriveRootsAll.VectorChanged += OneDriveRoots_VectorChanged;
        _uIState.FoldersChangeEvent += FolderChangeEvent;
        _viewerApplicationSettings.PropertyChanged += OnViewerPropertyChanged;
    }

    /// <summary>
    /// Detaches exactly the handlers that Subscribe attached.
    /// </summary>
    private void Unsubscribe()
    {
        _uIState.OneDriveRootsAll.VectorChanged -= OneDriveRoots_VectorChanged;
        _uIState.FoldersChangeEvent -= FolderChangeEvent;
        _viewerApplicationSettings.PropertyChanged -= OnViewerPropertyChanged;
    }

    /// <summary>
    /// Any change to the root list rebuilds the whole map through the setter, which raises the
    /// OneDriveRootsStatus change.
    /// </summary>
    private void OneDriveRoots_VectorChanged(IObservableVector<ISyncProviderRoot> sender, IVectorChangedEventArgs @event) => OneDriveRootsStatus = ReadOneDriveRootsStatus();

    /// <summary>
    /// Collects the keys of local library folders whose path equals, or lies under, the path of a
    /// root flagged false. Example: if root R at a OneDrive path is hidden, a local library folder
    /// inside that path has its Key added, while one elsewhere does not.
    /// </summary>
    private HashSet<ulong> GetOneDriveLibraryFoldersToHide()
    {
        // The placeholder key is excluded because it names no actual root that could be matched by
        // id.
        IEnumerable<string> hiddenRootKeys = OneDriveRootsStatus
            .Where(root => root.Key != IApplicationSettings.Constants.NoPersonalOneDriveRootKey && !root.Value)
            .Select(root => root.Key);

        // Returns early with an empty set when every root is shown.
        if (!hiddenRootKeys.Any())
        {
            return new HashSet<ulong>();
        }

        // This query is deferred, so it is re-run against OneDriveRootsAll for each library folder
        // checked below.
        IEnumerable<ISyncProviderRoot> OneDriveRootsToHide =
            _uIState.OneDriveRootsAll.Where(
                root => hiddenRootKeys.Contains(root.InternalSyncRootId));

        var libraryFoldersToHide = new HashSet<ulong>();
        foreach (var libraryFolder in _uIState.LibraryFolders)
        {
            // Only Local folders are compared, because roots are matched by filesystem path.
            if (libraryFolder.Provider == Photos.Models.Provider.Local)
            {
                var oneDriveFolderMatch = OneDriveRootsToHide.FirstOrDefault(root =>
                    libraryFolder.Path.IsSameOrSubDirectoryPathOf(root.Path));

                if (oneDriveFolderMatch != null)
                {
                    libraryFoldersToHide.Add(libraryFolder.Key);
                }
            }
        }

        return libraryFoldersToHide;
    }

    /// <summary>
    /// Only discards the cache, with no event raised. The set is rebuilt on the next read of
    /// OneDriveLibraryFoldersToHide.
    /// </summary>
    private void FolderChangeEvent(object? sender, FoldersChangeEventArgs e) =>
        _oneDriveLibraryFoldersToHide = new(() => GetOneDriveLibraryFoldersToHide());

    /// <summary>
    /// Re-raises the viewer's change with the same event args, so the property name is kept, on the
    /// collection view's dispatcher queue. If the coordinator's view is null, or TryEnqueue fails,
    /// the event is dropped. GetRequiredService throws if no coordinator is registered.
    /// </summary>
    private void OnViewerPropertyChanged(object? sender, PropertyChangedEventArgs e) =>
        Ioc.Default.GetRequiredService<IWindowCoordinator>()?.CollectionCoreApplicationView?.DispatcherQueue.TryEnqueue(
            Microsoft.UI.Dispatching.DispatcherQueuePriority.Normal, () => OnPropertyChanged(e));
}
