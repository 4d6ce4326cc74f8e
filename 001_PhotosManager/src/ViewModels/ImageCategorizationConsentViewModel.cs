/*
 * Mirrors the image-categorization consent setting into an observable HasConsent flag and passes
 * grant or deny choices to the categorization service. The constructor and Subscribe each read the
 * setting once. While subscribed, a settings PropertyChanged handler refreshes the flag only when
 * the consent-enabled property changes, and Unsubscribe detaches that handler. Both grant and deny
 * first mark the consent prompt as dismissed in settings and then call the service.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using PhotosManager.Interfaces;
using PhotosManager.Services;

namespace PhotosManager.ViewModels;

public partial class ImageCategorizationConsentViewModel : ObservableObject, IEventSubscriber
{
    private readonly IApplicationSettings _applicationSettings;
    private readonly ImageCategorizationService _imageCategorizationService;

    /// <summary>
    /// The generated HasConsent property raises change notification and is written only by
    /// UpdateConsent, so it follows the stored setting rather than button clicks.
    /// </summary>
    [ObservableProperty]
    private bool _hasConsent;

    public ImageCategorizationConsentViewModel(IApplicationSettings applicationSettings, ImageCategorizationService imageCategorizationService)
    {
        _applicationSettings = applicationSettings;
        _imageCategorizationService = imageCategorizationService;

        UpdateConsent();
    }

    public Uri LearnMoreUri => new("https://go.example/fwlink/?linkid=2320406");

    public async Task GrantImageCategorizationConsentAsync()
    {
        // Dismissal is recorded before the awaited grant, so the prompt stays dismissed even if
        // the service call is still running or fails.
        _applicationSettings.IsImageCategorizationConsentDismissed = true;
        await _imageCategorizationService.GrantImageCategorizationConsentAsync();
    }

    public void DenyImageCategorizationConsent()
    {
        _applicationSettings.IsImageCategorizationConsentDismissed = true;
        _imageCategorizationService.DenyImageCategorizationConsent();
    }

    public void Subscribe()
    {
        UpdateConsent();
        _applicationSettings.PropertyChanged += ApplicationSettings_PropertyChanged;
    }

    public void Unsubscribe()
    {
        _applicationSettings.PropertyChanged -= ApplicationSettings_PropertyChanged;
    }

    [RelayCommand]
    private async Task AllowConsentAsync()
    {
        await GrantImageCategorizationConsentAsync();
    }

    private void ApplicationSettings_PropertyChanged(object sender, PropertyChangedEventArgs e)
    {
        if (e.PropertyName == nameof(IApplicationSettings.IsImageCategorizationConsentEnabled))
        {
            UpdateConsent();
        }
    }

    private void UpdateConsent()
    {
        HasConsent = _applicationSettings.IsImageCategorizationConsentEnabled;
    }
}
