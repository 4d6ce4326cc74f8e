/*
 * Stores the user's answer to the location consent prompt in the application settings. Both
 * answers mark the search geolocation consent as dismissed; they differ only in whether
 * geolocation consent is turned on.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using Photos.Telemetry;
using PhotosCore;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using System;

namespace PhotosManager.ViewModels;

public partial class LocationConsentViewModel : ViewModel
{
    public LocationConsentViewModel(IStore store, IUIState uiState, IApplicationSettings applicationSettings)
        : base(store, uiState)
    {
        ApplicationSettings = applicationSettings;
    }

    /// <summary>
    /// Assigned only in the constructor.
    /// </summary>
    public IApplicationSettings ApplicationSettings { get; private init; }

    public override void Subscribe()
    {
        base.Subscribe();
    }

    public override void Unsubscribe()
    {
        base.Unsubscribe();
    }

    public void EnableGeolocationConsent()
    {
        ApplicationSettings.IsGeolocationConsentEnabled = true;
        // Marking the prompt dismissed applies to a yes answer as well as a no.
        ApplicationSettings.IsSearchGeolocationConsentDismissed = true;
    }

    public void DenyGeolocationConsent()
    {
        ApplicationSettings.IsGeolocationConsentEnabled = false;
        ApplicationSettings.IsSearchGeolocationConsentDismissed = true;
    }
}
