/*
 * Exposes the texts, links, toggles and commands of the settings page, most as computed properties
 * that read the app settings, the authentication provider or package data on each get. Toggle
 * properties write through to IApplicationSettings. While subscribed, a settings change is mapped
 * to the page property that wraps it and raised again, and provider state or user data changes
 * raise the three account card properties. Initialize refreshes the editor install state, the
 * account card and the codec check; Uninitialize empties the accounts panel that
 * InitOneDriveSettingsCard fills, so the pair can run again.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Photos.Authentication;
using Photos.Experimentation;
using Photos.Models;
using PhotosCore;
using PhotosManager.Extensions;
using PhotosManager.Helpers;
using PhotosManager.Interfaces;
using PhotosManager.Services;
using PhotosManager.Views.Controls;
using SharedServices;
using Windows.ApplicationModel;
using Windows.System;
using Windows.System.UserProfile;

namespace PhotosManager.ViewModels;

/// <summary>
/// Backs the settings page: the app settings it toggles, the Microsoft account card, the OneDrive
/// accounts panel, and the texts and links of the about, privacy, legacy app, designer and
/// Clipchamp sections.
/// </summary>
public partial class SettingsViewModel : ViewModel
{
    /// <summary>
    /// Public so the page can bind these link targets; the ms-settings entries open pages of
    /// Windows Settings rather than a browser.
    /// </summary>
    public const string HelpUri = "https://support.microsoft.com/windows/photos-help-702104c6-7541-6757-d624-c0846b3bdbd3?ocid=cmme032lwht";
    public const string ConsumerHealthPolicyUri = "https://go.microsoft.com/fwlink/?linkid=2259814";
    public const string ServicesAgreementUri = "https://go.microsoft.com/fwlink/?LinkID=822631";
    public const string AboutEulaUri = "ms-settings:about";
    public const string PrivacyStatementUri = "ms-settings:privacy-general";
    public const string PrivacyDashboardUri = "https://account.microsoft.com/account/privacy?destrt=privacy-dashboard";
    public const string OneDriveManageDataSettingsUri = "https://account.microsoft.com/privacy/data-settings";

    /// <summary>
    /// Opened by InvokeWindowsManageDataSettingsAsync; the store search link below is opened by
    /// LaunchHeicButtonAsync.
    /// </summary>
    private const string WindowsManageDataSettingsUri = "ms-settings:privacy-feedback";
    private const string HeicCodecStoreSearchUri = "ms-windows-store://search/?query=HEVC";
    /// <summary>
    /// Compared with GlobalizationPreferences.HomeGeographicRegion, which gives a two-letter region
    /// code.
    /// </summary>
    private const string UnitedStatesRegionCode = "US";

    // No source gives these three web links; the placeholders stand in the way the neighbouring
    // learn-more links of the files do.
    private const string WindowsLearnMoreLink = "https://go.example/settings/windows-data-collection";
    private const string OneDriveLearnMoreLink = "https://go.example/settings/onedrive-data-collection";
    private const string PhotosLegacyLearnMoreLink = "https://go.example/settings/photos-legacy";

    private readonly IIconService _iconService;
    private readonly ITelemetryService _telemetryService;
    private readonly IExperimentationService _experimentationService;
    private readonly IThemeService _themeService;
    private readonly IClipChampService _clipChampService;
    private readonly ImageCategorizationService _imageCategorizationService;
    /// <summary>
    /// Source of the sign-in state, the account authority and the user data for the account card
    /// and the account section.
    /// </summary>
    private readonly AuthenticationProvider _authenticationProvider;

    /// <summary>
    /// Only stores the services; nothing is read here, so the work that depends on current state is
    /// left to Initialize and Subscribe.
    /// </summary>
    public SettingsViewModel(
        IStore store,
        IUIState uiState,
        IApplicationSettings applicationSettings,
        ReadableStringService sharedStringService,
        IIconService iconService,
        ITelemetryService telemetryService,
        IExperimentationService experimentationService,
        IThemeService themeService,
        IClipChampService clipChampService,
        ImageCategorizationService imageCategorizationService,
        AuthenticationProvider authenticationProvider)
        : base(store, uiState)
    {
        ApplicationSettings = applicationSettings;
        SharedStringService = sharedStringService;
        _iconService = iconService;
        _telemetryService = telemetryService;
        _experimentationService = experimentationService;
        _themeService = themeService;
        _clipChampService = clipChampService;
        _imageCategorizationService = imageCategorizationService;
        _authenticationProvider = authenticationProvider;
    }

    public IApplicationSettings ApplicationSettings { get; }

    public ReadableStringService SharedStringService { get; }

    /// <summary>
    /// Set by the page; InitOneDriveSettingsCard fills it with the accounts list.
    /// </summary>
    public StackPanel OneDriveAccountsPanel { get; set; }

    public string PageTitle => "SettingsPageName".Localized();

    public IconSource TitleIcon => _iconService.GetSettingsHeaderIcon();

    #region About

    public string AboutPhotosTitle => Package.Current.DisplayName;

    /// <summary>
    /// The installed package's version, formatted by the shared string service; each dependency
    /// line below uses the same helper.
    /// </summary>
    public string VersionDescription => SharedStringService.GetVersionNumber(Package.Current.Id.Version);

    public Uri AboutPhotosLearnMoreUri => new("https://support.microsoft.com/windows/see-all-your-photos-c0c6422f-d4cb-2e3d-eb65-7069071b2f9b");

    public string AboutPhotosLearnMoreContent => "Settings_AboutPhotos_LearnMore".Localized();

    /// <summary>
    /// One line per framework package the app runs on, with its version.
    /// </summary>
    public string PhotosPackagesListString => string.Join(
        Environment.NewLine,
        Package.Current.Dependencies.Select(package => $"{package.Id.Name} {SharedStringService.GetVersionNumber(package.Id.Version)}"));

    /// <summary>
    /// Hides the list when the package declares no dependencies, where PhotosPackagesListString
    /// would be an empty string.
    /// </summary>
    public Visibility PhotosPackagesListVisibility => Package.Current.Dependencies.Count > 0 ? Visibility.Visible : Visibility.Collapsed;

    /// <summary>
    /// The telemetry session's id, formatted for display; LaunchClipchampAsync passes the same id
    /// as a string.
    /// </summary>
    public string SessionId => SharedStringService.GetSessionId(_telemetryService.Telemetry.SessionService.SessionId);

    /// <summary>
    /// The consumer health privacy policy applies to users whose home region is the United States.
    /// </summary>
    public Visibility ConsumerHealthPolicyVisibility =>
        GlobalizationPreferences.HomeGeographicRegion == UnitedStatesRegionCode ? Visibility.Visible : Visibility.Collapsed;

    /// <summary>
    /// The feedback app can be removed from Windows, so the link shows only where something handles
    /// the feedback-hub scheme that LaunchFeedbackHub opens.
    /// </summary>
    public Visibility FeedbackLinkVisibility =>
        Launcher.QueryUriSupportAsync(new Uri("feedback-hub:"), LaunchQuerySupportType.Uri).AsTask().GetAwaiter().GetResult() == LaunchQuerySupportStatus.Available
            ? Visibility.Visible
            : Visibility.Collapsed;

    [RelayCommand]
    private async Task LaunchFeedbackHubAsync()
    {
        // The entry point is set before the launch, so the command log below records the settings
        // page as the place the feedback hub was opened from; the log is written only after the
        // launch call completes.
        _telemetryService.EntryPoint = Photos.Telemetry.EntryPoint.Settings;
        await LauncherHelper.LaunchFeedbackHubAsync();
        _telemetryService.Telemetry.TelemetryLog.Command_Basic(Photos.Telemetry.Command_BasicActions.LaunchFeedbackHub, _telemetryService.EntryPoint);
    }

    [RelayCommand]
    private async Task LaunchPrivacyStatementUriAsync()
    {
        await Launcher.LaunchUriAsync(new Uri(PrivacyStatementUri));
    }

    [RelayCommand]
    private async Task LaunchAboutEulaUriAsync()
    {
        await Launcher.LaunchUriAsync(new Uri(AboutEulaUri));
    }

    #endregion About

    #region Privacy

    public Uri WindowsLearnMoreUri => new(WindowsLearnMoreLink);

    public string WindowsDataCollectionPolicyContent => "Settings_WindowsDataCollection_Content".Localized();

    public string WindowsManageDataSettingsButtonName => "Settings_WindowsManageDataSettingsButton".Localized();

    [RelayCommand]
    private async Task InvokeWindowsManageDataSettingsAsync()
    {
        await Launcher.LaunchUriAsync(new Uri(WindowsManageDataSettingsUri));
    }

    public Uri OneDriveLearnMoreUri => new(OneDriveLearnMoreLink);

    public string OneDriveDataCollectionPolicyContent => "Settings_OneDriveDataCollection_Content".Localized();

    #endregion Privacy

    #region Legacy app, designer and Clipchamp

    public string PhotosLegacyTitle => "Settings_PhotosLegacy_Title".Localized();

    public Uri PhotosLegacyLearnMoreUri => new(PhotosLegacyLearnMoreLink);

    public string PhotosLegacyLearnMoreContent => "Settings_PhotosLegacy_LearnMore".Localized();

    public string PhotosLegacyButtonName => "Settings_PhotosLegacy_Button".Localized();

    /// <summary>
    /// The legacy app is offered beside this one only on Windows 11; on Windows 10 it is the
    /// system's own photo app.
    /// </summary>
    public bool ShouldShowPhotosLegacyCTAContent => ApplicationSettings.IsOnWin11;

    public string PhotosLegacyCTAContent => "Settings_PhotosLegacy_CallToAction".Localized();

    [RelayCommand]
    private void InvokePhotosLegacy()
    {
        PhotosLegacyHelper.LaunchLegacyPhotos();
    }

    /// <summary>
    /// Asked of the experimentation service on each get; DesignerSectionVisible turns the same
    /// answer into a visibility.
    /// </summary>
    public bool DesignerEditorAvailable => MoodboardService.ShouldEnableMoodboardFeature(_experimentationService);

    public Visibility DesignerSectionVisible() => DesignerEditorAvailable ? Visibility.Visible : Visibility.Collapsed;

    public string DesignerTitle => "Settings_Designer_Title".Localized();

    public string SettingsDesignerText => "Settings_Designer_Header".Localized();

    /// <summary>
    /// Holds two links marked the way LinkHelper splits them: the learn-more link, then the terms.
    /// </summary>
    public string DesignerEditorSettingsContent => "Settings_Designer_Content".Localized();

    public Uri DesignerLearnMoreUri => new("https://go.microsoft.com/fwlink/p/?LinkId=2272738&ocid=cmmddvjiz72");

    public Uri DesignerToSUri => new("https://links.example/moodboard/service-terms");

    public FontIconSource ImageCreatorIcon => _iconService.GetMoodboardIcon();

    public string ClipchampTitle => "Settings_Clipchamp_Title".Localized();

    public Uri ClipchampLearnMoreUri => new("https://clipchamp.com/");

    public string ClipchampLearnMoreContent => "Settings_Clipchamp_LearnMore".Localized();

    public IconSource ClipchampIcon => _iconService.GetClipchampIcon();

    /// <summary>
    /// Reads IsClipchampInstalled as last refreshed; Initialize refreshes it and raises this
    /// property, and no other path in this class notifies it.
    /// </summary>
    public string ClipchampButtonContent => _clipChampService.IsClipchampInstalled
        ? "Settings_ClipchampButton_Content_Installed".Localized()
        : "Settings_ClipchampButton_Content_NotInstalled".Localized();

    [RelayCommand]
    private async Task LaunchClipchampAsync()
    {
        // Passes the settings entry point and the telemetry session id as a string, the same id
        // SessionId shows.
        await _clipChampService.TryLaunchClipChampAsync(ClipChampEntryPoint.PhotoManagerSettings, _telemetryService.Telemetry.SessionService.SessionId.ToString());
    }

    #endregion Legacy app, designer and Clipchamp

    #region Accounts

    /// <summary>
    /// The OneDrive and account section needs a personal Microsoft account; work accounts have no
    /// online OneDrive features here.
    /// </summary>
    public bool IsAccountSectionVisible => _authenticationProvider.Authority() != AccountAuthority.AAD;

    /// <summary>
    /// Read from the provider on each use, so each card property reflects the provider's state at
    /// the moment a binding reads it.
    /// </summary>
    private bool IsSignedIn => _authenticationProvider.State() == ProviderState.SignedIn;

    public string AccountSettingsCardHeader
    {
        get
        {
            // Checked first, so a signed-out user never reaches UserData.
            if (!IsSignedIn)
            {
                return "Settings_AccountCard_Header_SignedOut".Localized();
            }

            // Signed in, the first and last names are passed as the first and second arguments of
            // the localized display name format.
            UserData userData = _authenticationProvider.UserData();
            return string.Format("Collection_UserDisplayNameFormat".Localized(), userData.FirstName(), userData.LastName());
        }
    }

    /// <summary>
    /// Signed in shows the account email; signed out shows a localized prompt.
    /// </summary>
    public string AccountSettingsCardDescription => IsSignedIn
        ? _authenticationProvider.UserData().Email()
        : "Settings_AccountCard_Description_SignedOut".Localized();

    public IconSource AccountSettingsCardHeaderIcon => _iconService.GetContactIcon();

    public string AccountSettingsCardButtonContent => IsSignedIn
        ? "Settings_AccountCard_SignOut".Localized()
        : "Settings_AccountCard_SignIn".Localized();

    [RelayCommand]
    private async Task AccountSettingsCardButtonAsync()
    {
        // One button serves both actions; the card text does not change here but when the provider
        // raises its state event, which the handler below turns into NotifyAccountCardChanged.
        if (IsSignedIn)
        {
            await _authenticationProvider.SignOutAsync();
        }
        else
        {
            // Signs in with the consumer scope; the section holding this button is hidden for AAD
            // authority accounts.
            await _authenticationProvider.SignInAsync(ProviderScope.Consumer);
        }
    }

    /// <summary>
    /// Adds the OneDrive accounts list once; Uninitialize removes it again.
    /// </summary>
    public void InitOneDriveSettingsCard()
    {
        // The child count check keeps repeated calls from adding a second list; a null panel,
        // before the page sets it, makes this do nothing.
        if (OneDriveAccountsPanel is not null && OneDriveAccountsPanel.Children.Count == 0)
        {
            OneDriveAccountsPanel.Children.Add(new AccountsView());
        }
    }

    #endregion Accounts

    #region Personalization

    /// <summary>
    /// Set by Initialize: the platform can take HEVC, but the HEIF or HEVC codec is missing.
    /// </summary>
    [ObservableProperty]
    public partial bool IsHeicCodecMissing { get; private set; }

    public string HeicCodecMissingTitle => "Settings_HeicCodecMissing_Title".Localized();

    public string HeicCodecMissingDescription => "Settings_HeicCodecMissing_Description".Localized();

    public string HeicCodecMissingButtonText => "Settings_HeicCodecMissing_Button".Localized();

    /// <summary>
    /// Segoe Fluent Icons "Warning".
    /// </summary>
    public string HeicCodecMissingGlyph => "\uE7BA";

    [RelayCommand]
    private async Task LaunchHeicButtonAsync()
    {
        await Launcher.LaunchUriAsync(new Uri(HeicCodecStoreSearchUri));
    }

    /// <summary>
    /// Read from the categorization service on each get; no handler in this class raises it again.
    /// </summary>
    public bool IsImageCategorizationUIEnabled => _imageCategorizationService.IsUIEnabled;

    public string ImageAutocategorizationConsentContent => "Settings_ImageCategorization_Content".Localized();

    /// <summary>
    /// Granting runs in the background; the toggle follows the stored consent once it changes.
    /// </summary>
    public bool AllowImageCategorizationSetting
    {
        // Reads the stored consent, not the value last set, so right after a grant the toggle
        // keeps the old stored value until the settings raise IsImageCategorizationConsentEnabled
        // and the handler below raises this property.
        get => ApplicationSettings.IsImageCategorizationConsentEnabled;
        set
        {
            // Any choice here, on or off, also marks the consent prompt as dismissed.
            ApplicationSettings.IsImageCategorizationConsentDismissed = true;
            if (value)
            {
                // Not awaited, as a property setter cannot await; the grant runs on its own.
                _ = _imageCategorizationService.GrantImageCategorizationConsentAsync();
            }
            else
            {
                _imageCategorizationService.DenyImageCategorizationConsent();
            }
        }
    }

    public bool ShowMoodboardExitConfirmationDialogSetting
    {
        // The stored setting suppresses the dialog, so this inverts it both ways: showing the
        // dialog means storing false.
        get => !ApplicationSettings.SuppressExitMoodboardDialogSetting;
        set => ApplicationSettings.SuppressExitMoodboardDialogSetting = !value;
    }

    public bool ShowDeleteConfirmationDialogSetting
    {
        get => !ApplicationSettings.SuppressDeleteDialogSetting;
        set => ApplicationSettings.SuppressDeleteDialogSetting = !value;
    }

    /// <summary>
    /// The toggle shows only when the store reports a root path; null and empty both hide it.
    /// </summary>
    public Visibility ICloudPhotosSettingsVisibility =>
        string.IsNullOrEmpty(Store.MediaCollection.GetICloudPhotosRootPath()) ? Visibility.Collapsed : Visibility.Visible;

    public bool ShowICloudPhotosSetting
    {
        // Plain pass-through; the settings handler maps IsICloudPhotosEnabled back to this name.
        get => ApplicationSettings.IsICloudPhotosEnabled;
        set => ApplicationSettings.IsICloudPhotosEnabled = value;
    }

    /// <summary>
    /// Hidden when GeographicRegionHelper reports that the user is in China.
    /// </summary>
    public Visibility LocationSearchSettingsVisibility => GeographicRegionHelper.IsUserInChina() ? Visibility.Collapsed : Visibility.Visible;

    /// <summary>
    /// A choice made here also answers the consent prompt of the search box.
    /// </summary>
    public bool EnableLocationBasedFeaturesSetting
    {
        get => ApplicationSettings.IsGeolocationConsentEnabled;
        set
        {
            // Consent is stored first, then the search prompt is marked dismissed, so a choice
            // here keeps that prompt from asking again.
            ApplicationSettings.IsGeolocationConsentEnabled = value;
            ApplicationSettings.IsSearchGeolocationConsentDismissed = true;
        }
    }

    public bool ShowGalleryTileAttributesSetting
    {
        // Turning this off hides the source badges of gallery tiles, whose view models listen for
        // IsGalleryAttributionEnabled and recompute.
        get => ApplicationSettings.IsGalleryAttributionEnabled;
        set => ApplicationSettings.IsGalleryAttributionEnabled = value;
    }

    /// <summary>
    /// Read-only; SwitchSmallMediaDefaultZoom changes the setting, and the settings handler below
    /// raises this name again.
    /// </summary>
    public SmallMediaDefaultZoom SmallMediaDefaultZoom => ApplicationSettings.SmallMediaDefaultZoom;

    [RelayCommand]
    private void SwitchSmallMediaDefaultZoom(SmallMediaDefaultZoom smallMediaDefaultZoom)
    {
        // Writes the setting only; the page sees the new zoom when the settings handler raises
        // SmallMediaDefaultZoom.
        ApplicationSettings.SmallMediaDefaultZoom = smallMediaDefaultZoom;
    }

    [RelayCommand]
    private void SwitchMouseWheelControl(MouseWheelControlEnum mouseWheelControl)
    {
        ApplicationSettings.MouseWheelControl = mouseWheelControl;
    }

    public string GetThemeName(ElementTheme theme) => SharedStringService.GetThemeName(theme);

    /// <summary>
    /// The choice is stored and applied to the open windows at once.
    /// </summary>
    [RelayCommand]
    private void SwitchTheme(ElementTheme theme)
    {
        ApplicationSettings.Theme = theme;
        _themeService.SetTheme(theme);
    }

    #endregion Personalization

    /// <summary>
    /// Re-reads what may have changed while the page was away: the Clipchamp install, the account
    /// and the HEIC codecs.
    /// </summary>
    public void Initialize()
    {
        // The refresh must come before the notification, or the button would re-read the old
        // install state.
        _clipChampService.RefreshAndGetClipchampInstallStatus();
        OnPropertyChanged(nameof(ClipchampButtonContent));
        NotifyAccountCardChanged();
        // Runs in the background; IsHeicCodecMissing raises its own change when the check
        // completes.
        _ = UpdateIsHeicCodecMissingAsync();
    }

    private async Task UpdateIsHeicCodecMissingAsync()
    {
        // False on platforms without HEVC support, where the store is not asked; otherwise true
        // when either codec is missing, and the HEVC check is skipped once HEIF is found missing.
        IsHeicCodecMissing = CodecUtils.IsHEVCSupported()
            && (await Store.Codecs.IsHeifCodecMissing() || await Store.Codecs.IsHevcCodecMissing());
    }

    public void Uninitialize()
    {
        // Removing the list lets a later InitOneDriveSettingsCard add a fresh one, since that
        // method adds only to an empty panel.
        OneDriveAccountsPanel?.Children.Clear();
    }

    public override void Subscribe()
    {
        base.Subscribe();
        // Setting and account changes reach the page only while subscribed; Unsubscribe detaches
        // the same three handlers.
        ApplicationSettings.PropertyChanged += ApplicationSettings_PropertyChanged;
        _authenticationProvider.ProviderStateChanged += AuthenticationProvider_ProviderStateChanged;
        _authenticationProvider.UserDataChanged += AuthenticationProvider_UserDataChanged;
    }

    public override void Unsubscribe()
    {
        base.Unsubscribe();
        ApplicationSettings.PropertyChanged -= ApplicationSettings_PropertyChanged;
        _authenticationProvider.ProviderStateChanged -= AuthenticationProvider_ProviderStateChanged;
        _authenticationProvider.UserDataChanged -= AuthenticationProvider_UserDataChanged;
    }

    private void ApplicationSettings_PropertyChanged(object sender, PropertyChangedEventArgs e)
    {
        // Maps each stored setting to the page property that wraps it; settings this page does not
        // wrap map to null and raise nothing. Example: a change of SuppressDeleteDialogSetting
        // raises ShowDeleteConfirmationDialogSetting, whose getter inverts it.
        string settingName = e.PropertyName switch
        {
            nameof(IApplicationSettings.SmallMediaDefaultZoom) => nameof(SmallMediaDefaultZoom),
            nameof(IApplicationSettings.IsImageCategorizationConsentEnabled) => nameof(AllowImageCategorizationSetting),
            nameof(IApplicationSettings.SuppressExitMoodboardDialogSetting) => nameof(ShowMoodboardExitConfirmationDialogSetting),
            nameof(IApplicationSettings.SuppressDeleteDialogSetting) => nameof(ShowDeleteConfirmationDialogSetting),
            nameof(IApplicationSettings.IsICloudPhotosEnabled) => nameof(ShowICloudPhotosSetting),
            nameof(IApplicationSettings.IsGeolocationConsentEnabled) => nameof(EnableLocationBasedFeaturesSetting),
            nameof(IApplicationSettings.IsGalleryAttributionEnabled) => nameof(ShowGalleryTileAttributesSetting),
            _ => null,
        };

        if (settingName is not null)
        {
            OnPropertyChanged(settingName);
        }
    }

    private void AuthenticationProvider_ProviderStateChanged(object sender, string state)
    {
        // State and user data events both end here, since the card reads the state and the user
        // data.
        NotifyAccountCardChanged();
    }

    private void AuthenticationProvider_UserDataChanged(object sender, object args)
    {
        NotifyAccountCardChanged();
    }

    /// <summary>
    /// Raises the three card properties; their getters read the provider again, so nothing is
    /// cached in this class.
    /// </summary>
    private void NotifyAccountCardChanged()
    {
        OnPropertyChanged(nameof(AccountSettingsCardHeader));
        OnPropertyChanged(nameof(AccountSettingsCardDescription));
        OnPropertyChanged(nameof(AccountSettingsCardButtonContent));
    }
}
