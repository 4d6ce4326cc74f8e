/*
 * Mirrors the full-screen state held by FullScreenService into the observable IsFullScreen and
 * offers a command that toggles it. Subscribe attaches to the service's FullScreenModeChanged
 * event and resyncs the value, and Unsubscribe detaches. The toggle only asks the service to
 * change mode, and IsFullScreen is refreshed by the event handler.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using PhotosManager.Interfaces;
using SharedServices;

namespace PhotosManager.ViewModels
{
    public partial class FullScreenViewModel : ObservableObject, IEventSubscriber
    {
        private readonly FullScreenService _fullScreenService;

        [ObservableProperty]
        private bool isFullScreen;

        public FullScreenViewModel(FullScreenService fullScreenService)
        {
            _fullScreenService = fullScreenService;

            // initialize IsFullScreen
            IsFullScreen = _fullScreenService.IsFullScreenMode;
        }

        public void Subscribe()
        {
            _fullScreenService.FullScreenModeChanged += FullScreenService_FullScreenModeChanged;

            // update IsFullScreen
            IsFullScreen = _fullScreenService.IsFullScreenMode;
        }

        public void Unsubscribe()
        {
            _fullScreenService.FullScreenModeChanged -= FullScreenService_FullScreenModeChanged;
        }

        [RelayCommand]
        private void ToggleFullScreen()
        {
            // Decides from the service's current mode rather than IsFullScreen, which can lag
            // while unsubscribed.
            if (_fullScreenService.IsFullScreenMode)
            {
                _fullScreenService.TryExitFullScreenMode();
            }
            else
            {
                _fullScreenService.TryEnterFullScreenMode();
            }
        }

        private void FullScreenService_FullScreenModeChanged(object sender, FullScreenModeChangedArgs e)
        {
            // Reads the service property instead of the event args, so the value always matches
            // the service.
            IsFullScreen = _fullScreenService.IsFullScreenMode;
        }
    }
}
