using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using CommunityToolkit.Mvvm.DependencyInjection;
using CommunityToolkit.WinUI;
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using PhotosManager.Extensions;
using PhotosManager.Helpers;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using PhotosManager.Services;
using PhotosManager.ViewModels;
using PhotosManager.Views;
using PhotosManager.Views.Controls;
using Photos.Experimentation;
using Photos.Logging;

namespace PhotosManager.Views.Pages;

/// <summary>
/// This is the settings page.
/// </summary>
public sealed partial class SettingsPage : Page
{
    private readonly IExperimentationService _experimentationService;
    private ITelemetryService _telemetryService;
    private IScreenReaderService _screenReaderService;

    /// <summary>
    /// Initializes a new instance of the <see cref="SettingsPage"/> class.
    /// </summary>
    public SettingsPage()
    {
        this.InitializeComponent();
        // The page and its bindings share the view model taken from the container. Setting
        // DataContext after InitializeComponent still updates the bindings.
        this.DataContext = this.ViewModel = Ioc.Default.GetRequiredService<SettingsViewModel>();
        this.ImageCategorizationConsentViewModel = Ioc.Default.GetRequiredService<ImageCategorizationConsentViewModel>();
        _telemetryService = Ioc.Default.GetRequiredService<ITelemetryService>();
        _screenReaderService = Ioc.Default.GetRequiredService<IScreenReaderService>();
        _experimentationService = Ioc.Default.GetRequiredService<IExperimentationService>();

        // Initialize the Accounts tab OneDriveAccounts StackPanel panel
        this.ViewModel.OneDriveAccountsPanel = this.OneDriveAccountsPanel;

        // For some reason doing this in the XAML does not work on the Photos card
        // Doing this also fixed the GrayScale issue when cold starting the app on the Settings page (Alt-O)
        this.AboutPhotosLogoIcon.UriSource = new Uri(@"ms-appx:///Assets/Retail/PhotosAppList.targetsize-48.png");
    }

    /// <summary>
    /// Gets the <see cref="SettingsViewModel"/> corresponding to this page via the singleton pattern.
    /// </summary>
    public SettingsViewModel ViewModel
    {
        get;
    }

    /// <summary>
    /// Gets the <see cref="ImageCategorizationConsentViewModel"/> corresponding to this page via the singleton pattern.
    /// </summary>
    public ImageCategorizationConsentViewModel ImageCategorizationConsentViewModel
    {
        get;
    }

    /// <summary>
    /// Get if the show image creator suppress dialog setting should be shown.
    /// </summary>
    public bool ShowImageCreatorSuppressDialogSetting
    {
        // This is evaluated each time the binding reads it, so the setting's visibility follows
        // the experiment service's current answer.
        get => MoodboardService.ShouldEnableMoodboardFeature(this._experimentationService);
    }

    private string ThirdPartyOSSTextBlockText
    {
        get => "ThirdPartyOSSNoticeButtonString".Localized();
    }

    /// <summary>
    /// Gets the friendly name of theme button.
    /// </summary>
    /// <param name="theme">Theme of the app.</param>
    /// <returns>Friendly name of the theme button.</returns>
    public string GetThemeButtonFriendlyName(ElementTheme theme)
    {
        return ViewModel.SharedStringService.GetThemeButtonFriendlyName(theme);
    }

    public string GetVersionFriendlyName(string version)
    {
        // The localized format string has to contain a {0} placeholder for the version.
        return string.Format("Settings_AboutPhotos_VersionFriendlyName".Localized(), version);
    }

    /// <summary>
    /// Subscribes the view model to its events and initializes it when the page is navigated to.
    /// </summary>
    /// <param name="e">contains information about the navigation that caused the event.</param>
    protected override void OnNavigatedTo(NavigationEventArgs e)
    {
        // Subscribe and Initialize run on every navigation to the page. OnNavigatedFrom undoes
        // them in the same order, so the calls stay paired.
        this.ViewModel.Subscribe();
        this.ViewModel.Initialize();
    }

    /// <summary>
    /// Unsubscribes the view model from its events and uninitializes it when you leave the SettingsPage.
    /// </summary>
    /// <param name="e">Information about how you got to this page.</param>
    protected override void OnNavigatedFrom(NavigationEventArgs e)
    {
        this.ViewModel.Unsubscribe();
        this.ViewModel.Uninitialize();
    }

    /// <summary>
    /// Loaded raises the page-open announcement, the open-settings log entry and the end of the
    /// navigation timing. If the page is loaded again, all of these repeat.
    /// </summary>
    private void SettingsPage_Loaded(object sender, RoutedEventArgs e)
    {
        this._screenReaderService.TriggerSpeech("TitleBar_SettingsButton_OpenSettingspage".Localized());
        this._telemetryService.Telemetry.TelemetryLog.Command_Basic(Photos.Telemetry.Command_BasicActions.TAP_OPEN_SETTINGS, this._telemetryService.EntryPoint);
        this._telemetryService.LogSettingsStatus(true);
        // This stops the timing for navigating to Settings, so it has to stay in Loaded and not
        // move earlier.
        Logger.PerfLogStop(Photos.Telemetry.PerfMetricEventName.NavigateToSettingsPage, $"{typeof(SettingsPage)} load completed");

        // On Load, set focus to first focusable control in the Page
        (FocusManager.FindFirstFocusableElement(this) as Control)?.Focus(FocusState.Programmatic);

        // This runs on every Loaded and appends inlines without clearing the old ones, so the
        // paragraph's content depends on how many times Loaded has fired.
        this.ConstructDesignerSettingsBlock();
    }

    private void SettingsPage_Unloaded(object sender, RoutedEventArgs e)
    {
        // This pairs with LogSettingsStatus(true) in Loaded to mark when the settings screen stops
        // showing.
        this._telemetryService.LogSettingsStatus(false);
    }

    private void SettingsButton_Tapped(object sender, TappedRoutedEventArgs e)
    {
        this._telemetryService.IncrementViewInteraction();
    }

    private void SettingsButton_KeyDown(object sender, KeyRoutedEventArgs e)
    {
        this._telemetryService.IncrementViewInteraction();
    }

    private void OneDriveManageDataSettingsLink_Click(object sender, RoutedEventArgs e)
    {
        // The entry point is set to Settings before each link's log entry, so the event records
        // it. Because the value stays stored in the shared telemetry service, later events will
        // report Settings too until something resets it.
        this._telemetryService.EntryPoint = Photos.Telemetry.EntryPoint.Settings;
        this._telemetryService.Telemetry.TelemetryLog.Command_Basic(Photos.Telemetry.Command_BasicActions.PRIVACY_SETTINGS_MANAGE_DATA, this._telemetryService.EntryPoint);
    }

    private void ManagePrivacyLink_Click(object sender, RoutedEventArgs e)
    {
        this._telemetryService.EntryPoint = Photos.Telemetry.EntryPoint.Settings;
        this._telemetryService.Telemetry.TelemetryLog.Command_Basic(Photos.Telemetry.Command_BasicActions.PRIVACY_SETTINGS_PRIVACY_STATEMENT, this._telemetryService.EntryPoint);
    }

    private void ConsumerHealthPolicyLink_Click(object sender, RoutedEventArgs e)
    {
        this._telemetryService.EntryPoint = Photos.Telemetry.EntryPoint.Settings;
        this._telemetryService.Telemetry.TelemetryLog.Command_Basic(Photos.Telemetry.Command_BasicActions.TAP_CONSUMER_HEALTH_PRIVACY_POLICY_LINK, this._telemetryService.EntryPoint);
    }

    private void ServicesAgreementLink_Click(object sender, RoutedEventArgs e)
    {
        this._telemetryService.EntryPoint = Photos.Telemetry.EntryPoint.Settings;
        this._telemetryService.Telemetry.TelemetryLog.Command_Basic(Photos.Telemetry.Command_BasicActions.TAP_MICROSOFT_SERVICES_AGREEMENT_LINK, this._telemetryService.EntryPoint);
    }

    private void ThirdPartyNotice_Click(object sender, RoutedEventArgs e)
    {
        this.OpenThirdPartyNoticeAsync();
    }

    private async void OpenThirdPartyNoticeAsync()
    {
        // Get current package version
        var packageVersion = ViewModel.VersionDescription;

        // Add current package version to upper right corner
        var packageVersionTextBlock = new TextBlock()
        {
            Text = $"v{packageVersion}",
            HorizontalAlignment = HorizontalAlignment.Right,
            VerticalAlignment = VerticalAlignment.Top,
            Opacity = 0.5d,
            IsHitTestVisible = false,
        };

        // View -> xaml content -> inner grid -> thirdParty grid -> root grid
        if (this.Content is Grid { Children: [Grid { Children: [Grid rootGrid, ..] }, ..] } grid)
        {
            // A new label is created on every call, so each call adds another one to the grid.
            rootGrid.Children.Add(packageVersionTextBlock);
        }
    }

    private void AboutHelpLink_Click(object sender, RoutedEventArgs e)
    {
        this._telemetryService.EntryPoint = Photos.Telemetry.EntryPoint.Settings;
        this._telemetryService.Telemetry.TelemetryLog.Command_Basic(Photos.Telemetry.Command_BasicActions.TAP_HELP_AND_SUPPORT, this._telemetryService.EntryPoint);
    }

    private void OneDriveAccountsPanel_Loaded(object sender, RoutedEventArgs e)
    {
        this.ViewModel.InitOneDriveSettingsCard();
    }

    private void SettingsGroup_GettingFocus(UIElement sender, GettingFocusEventArgs e)
    {
        // Find ancestors of old focused element that are stack panels
        var oldFocusedElementContainerAncestors = e.OldFocusedElement?.FindAscendants().Where(elt => elt is StackPanel);
        if (oldFocusedElementContainerAncestors is null)
        {
            return;
        }

        // Check if we are focusing from tab and are going into somewhere other than an ancestor
        if (sender is StackPanel container &&
            e.FocusState == FocusState.Keyboard &&
            !oldFocusedElementContainerAncestors.Contains(container))
        {
            // Find a text block title in this settings group
            var title = container.FindDescendant<TextBlock>();
            if (title is not null)
            {
                // Trigger scree reader to announce group
                this._screenReaderService.TriggerSpeech(string.Format("Settings_Group_FriendlyName".Localized(), title.Text));
            }
        }
    }

    private void ConstructDesignerSettingsBlock()
    {
        if (this.ViewModel.DesignerEditorAvailable)
        {
            var designerSettingsBlockTextBlocks = LinkHelper.TryExtractLink(this.ViewModel.DesignerEditorSettingsContent);
            for (int i = 0; i < designerSettingsBlockTextBlocks.Count; ++i)
            {
                if ((i % 2) == 0)
                {
                    this.DesignerSettingsTextBlock.Inlines.Add(new Run() { Text = designerSettingsBlockTextBlocks[i] });
                }
                else
                {
                    Hyperlink hyperlink = new Hyperlink()
                    {
                        NavigateUri = i == 1 ? this.ViewModel.DesignerLearnMoreUri : this.ViewModel.DesignerToSUri,
                    };
                    hyperlink.Inlines.Add(new Run() { Text = designerSettingsBlockTextBlocks[i] });
                    this.DesignerSettingsTextBlock.Inlines.Add(hyperlink);
                }
            }
        }
    }
}
