/*
 * Drives a quota upsell info bar from the QuotaInformation property of a shared
 * OneDriveObservable. When that property changes to a non-null value, the handler recomputes
 * whether the banner is open, its title, its body text and its severity. Whether it opens depends
 * on comparing the current quota state with LastQuotaStateType in application settings, and on the
 * stored dismissed flag. States that qualify clear that flag and log an opened notification. The
 * Dismiss command stores the dismissal and logs a close. Nothing updates until Subscribe attaches
 * the handler.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Xaml.Controls;
using OneDrive.Graph;
using PhotosCore;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using PhotosManager.Models.Observables;
using Photos.Collection.Models.OneDrive;
using Photos.Telemetry;
using Photos.Telemetry.Notifications;
using System.ComponentModel;

namespace PhotosManager.ViewModels;

/// <summary>
/// This helper contains the logic for working with the upsell notification banner.
/// </summary>
public partial class OneDriveQuotaUpsellViewModel : ViewModel
{
    private readonly IApplicationSettings _applicationSettings;
    private readonly ITelemetryService _telemetryService;
    /// <summary>
    /// Holds the enum default until the first non-null quota update sets it.
    /// </summary>
    [ObservableProperty] private InfoBarSeverity severity; //default

    [ObservableProperty] private bool isUpsellBannerOpen;

    /// <summary>
    /// The title resources are passed to string.Format with the usage percentage as the only
    /// argument. The body resources below are used as they are.
    /// </summary>
    private readonly string _nearingStateTitleTextResource = "OneDriveQuotaUpsell_BannerTitle_Nearing".Localized();
    private readonly string _criticalStateTitleTextResource = "OneDriveQuotaUpsell_BannerTitle_Critical".Localized();
    private readonly string _fullStateTitleTextResource = "OneDriveQuotaUpsell_BannerTitle_Full".Localized();
    private readonly string _nearingStateTextResource = "OneDriveQuotaUpsell_BannerText_Nearing".Localized();
    private readonly string _criticalStateTextResource = "OneDriveQuotaUpsell_BannerText_Critical".Localized();
    private readonly string _fullStateTextResource = "OneDriveQuotaUpsell_BannerText_Full".Localized();

    public OneDriveQuotaUpsellViewModel(
        IStore store,
        IUIState uiState, 
        OneDriveObservable oneDriveObservable,
        IApplicationSettings applicationSettings,
        ITelemetryService telemetryService) : base(store, uiState)
    {
        OneDriveObservable = oneDriveObservable;
        _applicationSettings = applicationSettings;
        _telemetryService = telemetryService;
    }

    public OneDriveObservable OneDriveObservable { get; }

    public override void Subscribe()
    {
        base.Subscribe();
        // Unsubscribe removes this same handler, so the banner stops following quota changes once
        // the view model is detached.
        OneDriveObservable.PropertyChanged += OneDriveObservable_PropertyChanged;
    }

    public override void Unsubscribe()
    {
        base.Unsubscribe();
        OneDriveObservable.PropertyChanged -= OneDriveObservable_PropertyChanged;
    }

    [ObservableProperty]
    private string titleText = string.Empty;

    [ObservableProperty]
    private string text = string.Empty;

    /// <summary>
    /// Only Nearing, Critical and Full produce a title. A null quota or any other state gives an
    /// empty string.
    /// </summary>
    public string GetTitleText(QuotaInformation currentQuotaInformation)
    {
        if (currentQuotaInformation == null)
        {
            return string.Empty;
        }

        int quotaUsagePercentage = Helpers.QuotaStorageHelper.CalcQuotaUsagePercentage(currentQuotaInformation.QuotaUsedInBytes, currentQuotaInformation.QuotaGrantedInBytes);

        switch (currentQuotaInformation.QuotaState)
        {
            case QuotaStateType.Nearing:
                return string.Format(_nearingStateTitleTextResource, quotaUsagePercentage);
            case QuotaStateType.Critical:
                return string.Format(_criticalStateTitleTextResource, quotaUsagePercentage);
            case QuotaStateType.Full:
                return string.Format(_fullStateTitleTextResource, quotaUsagePercentage);
            default:
                return string.Empty;
        }
    }

    public string GetText(QuotaInformation currentQuotaInformation)
    {
        // A null quota makes the switch subject null, so it falls to the default arm and returns
        // an empty string. Warning shares the Full body text.
        return currentQuotaInformation?.QuotaState switch {
            QuotaStateType.Nearing => _nearingStateTextResource,
            QuotaStateType.Critical => _criticalStateTextResource,
            QuotaStateType.Warning or QuotaStateType.Full => _fullStateTextResource,
            _ => string.Empty,
        };
    }

    public InfoBarSeverity GetSeverity(QuotaInformation currentQuotaInformation)
    {
        // Nearing maps to a warning bar, and Critical, Warning and Full map to an error bar. A
        // null quota or any other state stays Informational.
        return currentQuotaInformation?.QuotaState switch {
            QuotaStateType.Nearing => InfoBarSeverity.Warning,
            QuotaStateType.Critical or QuotaStateType.Warning or QuotaStateType.Full => InfoBarSeverity.Error,
            _ => InfoBarSeverity.Informational,
        };
    }    

    /// <summary>
    /// For example, if the stored last state is Nearing and the current state is Critical, an
    /// earlier dismissal is ignored and qualification is checked again. If both states are Nearing
    /// and the banner was dismissed, it stays closed.
    /// </summary>
    public bool GetIsUpsellBannerOpen(QuotaInformation currentQuotaInformation)
    {
        if (currentQuotaInformation == null)
        {
            return false;
        }
        // previously the user wasn't dismissed and upsell conditions are met means the user should see the message again
        if (currentQuotaInformation.QuotaState != _applicationSettings.LastQuotaStateType)
        {
            return ShouldOpenUpsellBanner(currentQuotaInformation);
        }
        // user was dimissed and the conditions are still the same
        else if (_applicationSettings.IsOneDriveUpsellBannerDismissed)
        {
            return false;
        }
        // in all other cases we want to excute the normal logic as well
        return ShouldOpenUpsellBanner(currentQuotaInformation);
    }

    [RelayCommand]
    private void Dismiss()
    {
        // This does not close the banner itself. It keeps later updates from reopening it while
        // the quota state equals LastQuotaStateType.
        _applicationSettings.IsOneDriveUpsellBannerDismissed = true;
        _telemetryService.LogNotificationClosed(NotificationType.OneDriveUpsell, CommandName.Unknown, CloseAction.ClickedCloseButton);
    }

    private bool ShouldOpenUpsellBanner(QuotaInformation currentQuotaInformation)
    {
        bool shouldOpen = Helpers.QuotaStorageHelper.IsUpsellQualified(currentQuotaInformation);
        if (shouldOpen)
        {
            // The dismissed flag is cleared on every qualifying evaluation, and an opened event is
            // logged each time, including repeated updates with the same state.
            _applicationSettings.IsOneDriveUpsellBannerDismissed = false;
            _telemetryService.LogNotificationOpened(NotificationType.OneDriveUpsell, CommandName.Unknown);
        }
        return shouldOpen;
    }

    private void OneDriveObservable_PropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        if (e.PropertyName == nameof(OneDriveObservable.QuotaInformation))
        {
            // A null value is ignored, so the banner properties keep whatever they held before.
            if (OneDriveObservable.QuotaInformation is { } quotaInformation)
            {
                // The open state is computed first because that call can reset the dismissed flag
                // and log telemetry before the display texts are assigned.
                IsUpsellBannerOpen = GetIsUpsellBannerOpen(quotaInformation);
                TitleText = GetTitleText(quotaInformation);
                Text = GetText(quotaInformation);
                Severity = GetSeverity(quotaInformation);
                // This is set only after a non-null quota update has been applied to all four
                // banner properties.
                OneDriveObservable.HasUpsellBannerUsedLastQuotaState = true;
            }
        }
    }
}
