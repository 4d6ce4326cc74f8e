/*
 * Resolves its view model from the toolkit's default service provider when constructed, and calls
 * the view model's Subscribe on Loaded and Unsubscribe on Unloaded.
 */
using CommunityToolkit.Mvvm.DependencyInjection;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using PhotosManager.ViewModels;
using WinRT;

namespace PhotosManager.Views.Controls
{
    public sealed partial class OneDriveQuotaUpsellControl : UserControl
    {
        public OneDriveQuotaUpsellControl()
        {
            InitializeComponent();
            // GetRequiredService throws if the view model isn't registered, so Ioc.Default must be
            // configured before this control is created.
            ViewModel = Ioc.Default.GetRequiredService<OneDriveQuotaUpsellViewModel>();
            Loaded += OneDriveQuotaUpsellControl_Loaded;
            Unloaded += OneDriveQuotaUpsellControl_Unloaded;
        }

        /// <summary>
        /// Get-only, so the same instance serves every load and unload.
        /// </summary>
        public OneDriveQuotaUpsellViewModel ViewModel
        {
            get;
        }

        private void OneDriveQuotaUpsellControl_Loaded(object sender, RoutedEventArgs e)
        {
            ViewModel.Subscribe();
        }

        private void OneDriveQuotaUpsellControl_Unloaded(object sender, RoutedEventArgs e)
        {
            ViewModel.Unsubscribe();
        }
    }
}
