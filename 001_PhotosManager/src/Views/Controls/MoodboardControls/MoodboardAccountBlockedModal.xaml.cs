using CommunityToolkit.Mvvm.DependencyInjection;
using Microsoft.UI.Xaml.Controls;
using PhotosManager.ViewModels;

namespace PhotosManager.Views.Controls.MoodboardControls
{
    /// <summary>
    /// MoodboardAccountBlockedModal is a user control that is used to get details about what account is blocked on Moodboard.
    /// </summary>
    public sealed partial class MoodboardAccountBlockedModal : UserControl
    {
        /// <summary>
        /// Account block viewModel.
        /// </summary>
        public MoodboardAccountBlockedModalViewModel ViewModel { get; }

        public MoodboardAccountBlockedModal()
        {
            InitializeComponent();
            // GetRequiredService throws if the view model is not registered. The view model is set
            // after InitializeComponent because x:Bind reads ViewModel only when the control
            // loads, so the title and link still resolve.
            DataContext = ViewModel = Ioc.Default.GetRequiredService<MoodboardAccountBlockedModalViewModel>();
        }
    }
}
