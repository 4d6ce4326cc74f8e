/*
 * Binds a moodboard command bar to a view model from the default service container and reports its
 * opening and closing to telemetry. The view model subscribes while the control is loaded and
 * unsubscribes when it unloads.
 */
using CommunityToolkit.Mvvm.DependencyInjection;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Photos.Telemetry.Menus;
using PhotosManager.Interfaces;
using PhotosManager.ViewModels;

namespace PhotosManager.Views.Controls
{
    public sealed partial class MoodboardCommandBar : UserControl
    {
        private readonly ITelemetryService _telemetryService;

        public MoodboardCommandBar()
        {
            InitializeComponent();
            // One instance serves as both binding context and ViewModel; GetRequiredService throws
            // if it is unregistered.
            DataContext = ViewModel = Ioc.Default.GetRequiredService<MoodboardCommandBarViewModel>();
            _telemetryService = Ioc.Default.GetRequiredService<ITelemetryService>();
            Loaded += MoodboardCommandBar_Loaded;
            Unloaded += MoodboardCommandBar_Unloaded;
        }

        public MoodboardCommandBarViewModel ViewModel { get; }

        private void MoodboardCommandBar_Loaded(object sender, RoutedEventArgs e)
        {
            ViewModel.Subscribe();
        }

        private void MoodboardCommandBar_Unloaded(object sender, RoutedEventArgs e)
        {
            ViewModel.Unsubscribe();
        }

        private void MoodboardCommandBarControl_Opened(object sender, object e)
        {
            // Senders that are not a CommandBar are silently skipped.
            if (sender is CommandBar commandBar)
            {
                _telemetryService.LogMenuOpened(commandBar);
            }
        }

        private void MoodboardCommandBarControl_Closing(object sender, object e)
        {
            // Closing logs only the menu type, so no sender check is needed.
            _telemetryService.LogMenuClosed(MenuType.CommandBar);
        }
    }
}
