/*
 * Asks the user whether geolocation may be used and records the choice. The constructor builds the
 * XAML content, then resolves the view model and the telemetry service from the default IoC
 * container. Granting, denying or pressing Escape each passes the decision to the view model first
 * and then logs a close action together with the telemetry service's search session id. Opening
 * the dialog logs a separate opened event.
 */
using CommunityToolkit.Mvvm.DependencyInjection;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using PhotosManager.ViewModels;
using Windows.System;
using Telemetry = Photos.Telemetry;

namespace PhotosManager.Views.Dialogs;

/// <summary>
/// Dialog for requesting consent to use geolocation.
/// </summary>
public sealed partial class LocationConsentDialog : BaseContentDialog
{
    private readonly ITelemetryService _telemetryService;


    public LocationConsentDialog()
    {
        this.InitializeComponent();

        // The same instance serves as DataContext and ViewModel, so XAML bindings and code-behind
        // act on shared state.
        DataContext = ViewModel = Ioc.Default.GetRequiredService<LocationConsentViewModel>();
        _telemetryService = Ioc.Default.GetRequiredService<ITelemetryService>();
    }

    public LocationConsentViewModel ViewModel { get; private set; }

    private void LocationConsentDialog_Opened(ContentDialog sender, ContentDialogOpenedEventArgs args)
    {
        _telemetryService.LogDialogOpened(Telemetry.CommandName.GeolocationSettings);
    }

    /// <summary>
    /// Handles the click event for the "Grant Location Consent" button.
    /// </summary>
    [RelayCommand]
    private void GrantLocationConsent()
    {
        // [RelayCommand] generates a GrantLocationConsentCommand property for binding; the consent
        // is applied before the close is logged.
        ViewModel.EnableGeolocationConsent();
        _telemetryService.LogNotificationClosed(Telemetry.Notifications.NotificationType.ConsentDialog, Telemetry.CommandName.GeolocationSettings, Telemetry.CloseAction.AgreeOrOK, _telemetryService.SearchSessionId);
    }

    /// <summary>
    /// Handles the click event for the "Deny Location Consent" button.
    /// </summary>
    [RelayCommand]
    private void DenyLocationConsent()
    {
        ViewModel.DenyGeolocationConsent();
        _telemetryService.LogNotificationClosed(Telemetry.Notifications.NotificationType.ConsentDialog, Telemetry.CommandName.GeolocationSettings, Telemetry.CloseAction.NoOrCancel, _telemetryService.SearchSessionId);
    }

    private void LocationConsentDialog_PreviewKeyDown(object sender, KeyRoutedEventArgs e)
    {
        // Escape counts as a denial, but only when the sender is this dialog type.
        if (sender is LocationConsentDialog && e.Key == VirtualKey.Escape)
        {
            ViewModel.DenyGeolocationConsent();
            // EntryPoint is set before logging so that this close event carries the
            // keyboard-shortcut entry point.
            _telemetryService.EntryPoint = Telemetry.EntryPoint.KeyboardShortcutEscape;
            _telemetryService.LogNotificationClosed(Telemetry.Notifications.NotificationType.ConsentDialog, Telemetry.CommandName.GeolocationSettings, Telemetry.CloseAction.Esc, _telemetryService.SearchSessionId);
        }
    }
}
