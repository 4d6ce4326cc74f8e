using System;
using Windows.Foundation;
using Photos.Experimentation;
using Photos.Models;
using Photos.Telemetry;
using Photos.Telemetry.Notifications;
using Photos.Windowing;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using PhotosManager.Services;
using PhotosManager.ViewModels;
using PhotosManager.Views.Controls;
using CommunityToolkit.WinUI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace PhotosManager.Views.TeachingTips;

/// <summary>
/// A teaching tip to let users that are not signed in to OneDrive know
/// that their backups will get added to OneDrive.
/// </summary>
public sealed partial class OneDriveNotSignedInTeachingTip : TeachingTip, IContextAwareTeachingTip
{
    private readonly IApplicationSettings _applicationSettings;
    private readonly IExperimentationService _experimentationService;
    private readonly INavigationService _navigationService;
    private readonly IOneDriveService _oneDriveService;
    private readonly ITelemetryService _telemetryService;

    public OneDriveNotSignedInTeachingTip(
        IApplicationSettings applicationSettings,
        IExperimentationService experimentationService,
        INavigationService navigationService,
        IOneDriveService oneDriveService,
        ITelemetryService telemetryService)
    {
        _applicationSettings = applicationSettings;
        _experimentationService = experimentationService;
        _navigationService = navigationService;
        _oneDriveService = oneDriveService;
        _telemetryService = telemetryService;

        InitializeComponent();

        IsOpenPropertyChangedToken = RegisterPropertyChangedCallback(IsOpenProperty, IsOpenChanged);
        Loaded += OneDriveNotSignedInTeachingTip_Loaded;
        Unloaded += OneDriveNotSignedInTeachingTip_Unloaded;

        // Read once at construction, so the wording stays fixed for the lifetime of this tip even
        // if the experiment value changes later.
        var experimentIndex = _experimentationService.GetExperimentValueAsInt(RuntimeConfigId.OneDrive_NotSignedIn_AlternativeText_Value_Int);

        OneDriveNotSignedInTeachingTipTitle = GetTitle(experimentIndex);
        OneDriveNotSignedInTeachingTipSubtitle = GetSubTitle(experimentIndex);
    }

    public string OneDriveNotSignedInTeachingTipTitle
    {
        get;
    }

    public string OneDriveNotSignedInTeachingTipSubtitle
    {
        get;
    }

    /// <summary>
    /// Token of the callback registered for changes of the IsOpen property.
    /// </summary>
    private long IsOpenPropertyChangedToken
    {
        get;
        set;
    }

    /// <summary>
    /// Gets the <see cref="TeachingTip"/>.
    /// </summary>
    /// <returns>The teaching tip itself.</returns>
    public TeachingTip AsTeachingTip() => this;

    /// <summary>
    /// Gets whether the teaching tip is spotlight worthy.
    /// </summary>
    public bool CanShow()
    {
        // Zero or less means the tip has never been closed, which is the only case in which the
        // first-time branch below can pass.
        var notificationLastShownDefined = _applicationSettings.OneDrivePromoLastShown > 0;
        var have4MonthsPassed = false;
        if (notificationLastShownDefined)
        {
            var nextShownDate = DateTimeOffset.FromUnixTimeSeconds(_applicationSettings.OneDrivePromoLastShown).AddMonths(4);
            // True once at least four months have passed since the last close, for example a close
            // stamped on 1 January allows a reshow from 1 May on.
            have4MonthsPassed = DateTimeOffset.Compare(DateTimeOffset.UtcNow, nextShownDate) >= 0;
        }

        // The tip shows on a first eligible visit or after the four-month wait. In either case the
        // user must not be signed in to the personal client and must be on the All Photos gallery.
        return (((!_applicationSettings.IsFirstRun && !_experimentationService.IsExperimentEnabled(RuntimeConfigId.OneDriveFreHashTear))
            && _applicationSettings.IsSCOOBEEnabled
            && !notificationLastShownDefined)
            || have4MonthsPassed)
            && !_oneDriveService.IsPersonalClientSignedIn
            && _navigationService.CurrentPageNavigationInfo.PageGalleryType == GalleryType.AllPhotos;
    }

    /// <summary>
    /// Determines the teaching tip's target and whether it can show.
    /// </summary>
    public bool TryDetermineTarget()
    {
        // The tip anchors to the first OneDriveQuotaView found in the current window. With no
        // window or no such view, Target becomes null and the tip reports that it cannot show.
        var element = WindowService.GetCurrentWindow()?.Content?.FindDescendant<OneDriveQuotaView>();
        Target = element;
        return element != null;
    }

    /// <summary>
    /// Handles the <see cref="FrameworkElement.Loaded"/> event.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The event arguments.</param>
    private void OneDriveNotSignedInTeachingTip_Loaded(object sender, RoutedEventArgs e)
    {
        // Subscribing only while loaded ties the navigation handler to the tip's time in the
        // visual tree, and the Unloaded handler removes it again.
        _navigationService.Navigated += NavigationService_Navigated;
    }

    /// <summary>
    /// Handles the <see cref="FrameworkElement.Unloaded"/> event.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The event arguments.</param>
    private void OneDriveNotSignedInTeachingTip_Unloaded(object sender, RoutedEventArgs e)
    {
        _navigationService.Navigated -= NavigationService_Navigated;
        UnregisterPropertyChangedCallback(IsOpenProperty, IsOpenPropertyChangedToken);
    }

    /// <summary>
    /// Handles the <see cref="INavigationService.Navigated"/> event.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">The event arguments.</param>
    private void NavigationService_Navigated(object sender, Models.PageChangedEventArgs e)
    {
        // Leaving the All Photos gallery closes the tip, matching the page check in CanShow.
        // Navigating within it leaves it open.
        if (_navigationService.CurrentPageNavigationInfo.PageGalleryType != GalleryType.AllPhotos)
        {
            IsOpen = false;
        }
    }

    private void LaunchOneDriveButton_Click(object sender, RoutedEventArgs e)
    {
        // Closing raises Closed, which stamps the last-shown time, so pressing the button also
        // starts the four-month wait.
        IsOpen = false;
        _oneDriveService.PromptOneDriveSignIn();
        _telemetryService.EntryPoint = EntryPoint.TeachingTip;
    }

    private string GetTitle(long titleExperimentIndex)
    {
        return GetDefaultOrExperimentString(titleExperimentIndex, "OneDriveGalleryPage_EmptyState_Header_Photos_NotSignedIn", "OneDriveNotSignedIn_TeachingTip_Title_Experiment");
    }

    private string GetSubTitle(long titleExperimentIndex)
    {
        return GetDefaultOrExperimentString(titleExperimentIndex, "OneDriveGalleryPage_EmptyState_SubText_Photos_NotSignedIn", "OneDriveNotSignedIn_TeachingTip_Subtitle_Experiment");
    }

    /// <summary>
    /// Gets current experiment text.
    /// </summary>
    /// <returns>Experiment text.</returns>
    private string GetDefaultOrExperimentString(long experimentIndex, string defaultString, string experimentString)
    {
        string returnString = string.Empty;
        // Indexes 1 to 4 pick a resource key with the index appended, for example 3 gives
        // "OneDriveNotSignedIn_TeachingTip_Title_Experiment3". Zero, negative or larger values use
        // the default key.
        if (experimentIndex > 0 &&
            experimentIndex <= 4)
        {
            returnString = $"{experimentString}{experimentIndex}".Localized();
        }
        else
        {
            returnString = defaultString.Localized();
        }

        return returnString;
    }

    /// <summary>
    /// Handles the changes of <see cref="TeachingTip.IsOpen"/> property.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="dp">The dependency properties and its values.</param>
    private void IsOpenChanged(DependencyObject sender, DependencyProperty dp)
    {
        if (IsOpen)
        {
            // Only the transition to open is logged; closing is logged from the Closed event
            // instead.
            _telemetryService.LogNotificationOpened(NotificationType.OneDriveNotSignedIn, CommandName.CreateOneDriveUpsellTeachingTip);
        }
    }

    /// <summary>
    /// Handles the <see cref="TeachingTip.Closed"/> event.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="args">The event arguments.</param>
    private void OneDriveNotSignedInTeachingTip_Closed(TeachingTip sender, TeachingTipClosedEventArgs args)
    {
        // The timestamp is written on every close, whether by the button, by navigation or by
        // dismissal, and CanShow measures the reshow interval from it.
        _applicationSettings.OneDrivePromoLastShown = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
        _telemetryService.EntryPoint = EntryPoint.TeachingTip;
        _telemetryService.LogNotificationClosed(NotificationType.OneDriveNotSignedIn, CommandName.CreateOneDriveUpsellTeachingTip, args);
    }
}
