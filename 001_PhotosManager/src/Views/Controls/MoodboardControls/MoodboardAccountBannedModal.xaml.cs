using CommunityToolkit.Mvvm.DependencyInjection;
using Microsoft.UI.Xaml.Controls;
using PhotosManager.ViewModels;

namespace PhotosManager.Views.Controls.MoodboardControls
{
    /// <summary>
    /// MoodboardAccountBannedModal is a user control that is used to get details about what account ban on Moodboard.
    /// </summary>
    public sealed partial class MoodboardAccountBannedModal : UserControl
    {
        /// <summary>
        /// Account ban viewModel.
        /// </summary>
        public MoodboardAccountBannedModalViewModel ViewModel { get; }

        public MoodboardAccountBannedModal()
        {
            InitializeComponent();
            // GetRequiredService throws if the view model is not registered in Ioc.Default. The
            // view model is assigned after InitializeComponent, which still works because x:Bind
            // reads ViewModel only when the control loads.
            DataContext = ViewModel = Ioc.Default.GetRequiredService<MoodboardAccountBannedModalViewModel>();
        }
    }
}
