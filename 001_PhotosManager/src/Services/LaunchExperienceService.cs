using System.ComponentModel;
using System.Threading.Tasks;
using PhotosCore;
using PhotosManager.Interfaces;
using PhotosManager.Views.Dialogs;

namespace PhotosManager.Services;

/// <summary>
/// Runs what the collection window shows once it has first opened, one after another and once per
/// process (a reopened window's root page gets the same task): the first-run dialog, the
/// cloud-storage onboarding prompt, the image-categorization consent dialog and the startup
/// teaching tips. While subscribed it also tells the user when the photos service process
/// has gone away.
/// </summary>
public class LaunchExperienceService : ILaunchExperienceService
{
    private readonly IFREService _freService;
    private readonly ISCOOBEService _scoobeService;
    private readonly ITeachingTipService _teachingTipService;
    private readonly IDialogService _dialogService;
    private readonly IApplicationSettings _applicationSettings;
    private readonly IUIState _uiState;
    private readonly ImageCategorizationService _imageCategorizationService;

    private int _serviceProcessDisconnectionCount;
    private Task _launchExperienceTask;

    public LaunchExperienceService(
        IFREService freService,
        ISCOOBEService scoobeService,
        ITeachingTipService teachingTipService,
        IDialogService dialogService,
        IApplicationSettings applicationSettings,
        IUIState uiState,
        ImageCategorizationService imageCategorizationService)
    {
        _freService = freService;
        _scoobeService = scoobeService;
        _teachingTipService = teachingTipService;
        _dialogService = dialogService;
        _applicationSettings = applicationSettings;
        _uiState = uiState;
        _imageCategorizationService = imageCategorizationService;
    }

    public void Subscribe()
    {
        _scoobeService.Subscribe();
        _uiState.PropertyChanged += UIState_PropertyChanged;
    }

    public void Unsubscribe()
    {
        _scoobeService.Unsubscribe();
        _uiState.PropertyChanged -= UIState_PropertyChanged;
    }

    /// <summary>
    /// The onboarding prompt is a second chance after the first run, so it is not tried on the
    /// first run, where the first-run dialog enables it.
    /// </summary>
    public Task StartLaunchExperienceAsync() => _launchExperienceTask ??= RunLaunchExperienceAsync();

    private async Task RunLaunchExperienceAsync()
    {
        await _freService.TryQueueFREDialogAsync();

        if (!_applicationSettings.IsFirstRun && _applicationSettings.IsSCOOBEEnabled)
        {
            await _scoobeService.AttemptSCOOBELaunchAsync();
        }

        if (_imageCategorizationService.IsUIEnabled
            && !_applicationSettings.IsImageCategorizationConsentEnabled
            && !_applicationSettings.IsImageCategorizationConsentDismissed)
        {
            await _dialogService.QueueDialogAsync(new ImageCategorizationConsentDialog());
        }

        await _teachingTipService.StartAsync();
    }

    /// <summary>
    /// The first loss of the service can be dismissed; after a further loss the dialog stays.
    /// </summary>
    private void UIState_PropertyChanged(object sender, PropertyChangedEventArgs e)
    {
        if (e.PropertyName == nameof(IUIState.IsPhotosServiceAvailable) && !_uiState.IsPhotosServiceAvailable)
        {
            _serviceProcessDisconnectionCount++;
            _dialogService.QueueDialog(new ServiceProcessDisconnectedDialog(allowClose: _serviceProcessDisconnectionCount == 1));
        }
    }
}
