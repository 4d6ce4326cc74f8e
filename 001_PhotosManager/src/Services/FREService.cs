using System.Threading.Tasks;
using PhotosManager.Interfaces;
using PhotosManager.Views.Dialogs;

namespace PhotosManager.Services;

/// <summary>
/// Shows the first-run dialog once: on the first run, or on the start after a launch that put it
/// off.
/// </summary>
public class FREService : IFREService
{
    private readonly IApplicationSettings _applicationSettings;
    private readonly IDialogService _dialogService;

    public FREService(IApplicationSettings applicationSettings, IDialogService dialogService)
    {
        _applicationSettings = applicationSettings;
        _dialogService = dialogService;
    }

    public bool DeferFREToNextAppStart { get; set; }

    /// <summary>
    /// Completes when the dialog has been closed, so the rest of the launch experience follows it.
    /// A deferred launch stores the deferral, so the next start shows the dialog even though it is
    /// no longer the first run.
    /// </summary>
    public async Task<bool> TryQueueFREDialogAsync()
    {
        if (_applicationSettings.HasShownFREDialog
            || !(_applicationSettings.IsFirstRun || _applicationSettings.DeferFREDialog))
        {
            return false;
        }

        if (DeferFREToNextAppStart)
        {
            _applicationSettings.DeferFREDialog = true;
            return false;
        }

        _applicationSettings.DeferFREDialog = false;
        _applicationSettings.HasShownFREDialog = true;
        await _dialogService.QueueDialogAsync(new FREDialog());
        return true;
    }
}
