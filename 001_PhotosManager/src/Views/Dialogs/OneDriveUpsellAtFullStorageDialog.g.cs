using System;
using PhotosManager.Extensions;

namespace PhotosManager.Views.Dialogs
{
    public sealed partial class OneDriveUpsellAtFullStorageDialog : global::PhotosManager.Views.Dialogs.BaseContentDialog, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        const int QuotaPurchaseCheckerIntervalInSeconds = 3;
        const int DefaultQuotaCheckerIntervalInSeconds = 10;
        const string OCIDLaunchDimeAtFullStorage = "cmmpileocm3";
        const string OneDriveUpgradeRedirectURIAtFullStorage = "https://onedrive.live.com/?v=upgrade&ocid=cmmpileocm3";
        private readonly global::PhotosManager.Interfaces.IOneDriveService _oneDriveService;
        private readonly global::PhotosManager.Interfaces.ITelemetryService _telemetryService;

        public OneDriveUpsellAtFullStorageDialog()
        {
            this.InitializeComponent();
            this.DataContext = ViewModel = CommunityToolkit.Mvvm.DependencyInjection.Ioc.Default.GetRequiredService<PhotosManager.ViewModels.OneDriveUpsellAtFullStorageViewModel>();
            _oneDriveService = CommunityToolkit.Mvvm.DependencyInjection.Ioc.Default.GetRequiredService<PhotosManager.Interfaces.IOneDriveService>();
            _telemetryService = CommunityToolkit.Mvvm.DependencyInjection.Ioc.Default.GetRequiredService<PhotosManager.Interfaces.ITelemetryService>();
            Loaded += this.OnLoaded;
            Unloaded += this.OnUnloaded;
            PrimaryButtonText = "OneDriveUpsellAtFullStorageDialog_GetMoreStorageButtonText".Localized();
        }

        public PhotosManager.ViewModels.OneDriveUpsellAtFullStorageViewModel ViewModel { get; }
        public string GetOneDriveUpsellAtFullStorageDialogTitle => "OneDriveUpsellAtFullStorageDialog_Title".Localized();
        public ulong TotalSizeOfFilesBeingTransferred { get; set; }

        private async void UpsellAtFullStorage_PrimaryButtonClick(Microsoft.UI.Xaml.Controls.ContentDialog sender, Microsoft.UI.Xaml.Controls.ContentDialogButtonClickEventArgs args)
        {
            if (sender is not null)
            {
                args.Cancel = true; // This will prevent the dialog from closing after navigating to the URI for OneDrive recharge.
                _telemetryService.EntryPoint = Photos.Telemetry.EntryPoint.OneDriveUpsellFromAddFilesAtFullStorage;
                _telemetryService.Telemetry.TelemetryLog.OneDriveUpsellLinkPressed(_telemetryService.EntryPoint, (ulong)_oneDriveService.OneDriveObservable.QuotaInformation.QuotaUsedInBytes, (ulong)_oneDriveService.OneDriveObservable.QuotaInformation.QuotaGrantedInBytes, _oneDriveService.OneDriveObservable.QuotaInformation.QuotaState.ToString());
                await _oneDriveService.GetMoreStorageViaDimeOrRedirectURI(OCIDLaunchDimeAtFullStorage, OneDriveUpgradeRedirectURIAtFullStorage);
            }
        }

        private void OnLoaded(object sender, Microsoft.UI.Xaml.RoutedEventArgs e)
        {
            _oneDriveService.UpdateTimerInterval = TimeSpan.FromSeconds(QuotaPurchaseCheckerIntervalInSeconds);
            _oneDriveService.OneDriveObservable.PropertyChanged += OnPropertyChanged;
        }

        private void OnUnloaded(object sender, Microsoft.UI.Xaml.RoutedEventArgs e)
        {
            _oneDriveService.UpdateTimerInterval = TimeSpan.FromSeconds(DefaultQuotaCheckerIntervalInSeconds);
            _oneDriveService.OneDriveObservable.PropertyChanged -= OnPropertyChanged;
        }

        private void OnPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            if (e.PropertyName is nameof(PhotosManager.Models.Observables.OneDriveObservable.QuotaInformation) && _oneDriveService.OneDriveObservable.QuotaInformation is not null)
            {
                if (!_oneDriveService.IsOneDriveQuotaAtFullStorage(TotalSizeOfFilesBeingTransferred))
                {
                    SecondaryButtonCommand.Execute(null);
                    Hide();
                }
            }
        }
    }
}
