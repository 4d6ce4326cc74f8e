/*
 * Button that sends the user to get more OneDrive storage. Its Command is the generated relay
 * command for GetMoreStorageAsync, and whether that command can run depends on the shared OneDrive
 * observable holding quota information. Setting QuotaState does not enable the command directly;
 * it only makes the command re-query CanExecuteGetMoreStorage. When the command runs, it records
 * which UI surface launched it, logs the used and granted byte counts to telemetry, and then hands
 * off to the OneDrive service.
 */
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.DependencyInjection;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Photos.Collection.Models.OneDrive;
using Photos.Telemetry;
using PhotosCore;
using PhotosManager.Helpers;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using PhotosManager.Models.Observables;
using PhotosManager.ViewModels;

namespace PhotosManager.Views.Controls
{
    public sealed partial class OneDriveQuotaGetMoreStorageButton : Button
    {
        /// <summary>
        /// Defaults to Unknown, and every change goes through the callback to this instance's
        /// OnQuotaStateChanged, which refreshes the command's enabled state.
        /// </summary>
        public static readonly DependencyProperty QuotaStateProperty = DependencyProperty.Register(
            nameof(QuotaState),
            typeof(QuotaStateType),
            typeof(OneDriveQuotaGetMoreStorageButton),
            new PropertyMetadata(
                defaultValue: QuotaStateType.Unknown,
                propertyChangedCallback: (d, e) => ((OneDriveQuotaGetMoreStorageButton)d).OnQuotaStateChanged((QuotaStateType)e.NewValue)));

        private const string OneDriveUpgradeRedirectURI = "https://onedrive.live.com/?v=upgrade&ocid=cmmgckh3bgk";
        private const string OCIDLaunchDime = "cmmgckh3bgk";

        private readonly IOneDriveService _oneDriveService;
        private readonly OneDriveObservable _oneDriveObservable;
        private readonly IStore _store;
        private readonly ITelemetryService _telemetryService;

        public OneDriveQuotaGetMoreStorageButton()
        {
            // Services are resolved from the default IoC container, so they must be registered
            // before this control is created, or GetRequiredService throws.
            _oneDriveService = Ioc.Default.GetRequiredService<IOneDriveService>();
            _oneDriveObservable = _oneDriveService.OneDriveObservable;
            _store = Ioc.Default.GetRequiredService<IStore>();
            _telemetryService = Ioc.Default.GetRequiredService<ITelemetryService>();

            // GetMoreStorageCommand is generated from the RelayCommand attribute on
            // GetMoreStorageAsync.
            Command = GetMoreStorageCommand;
        }

        public QuotaStateType QuotaState
        {
            get => (QuotaStateType)GetValue(QuotaStateProperty);
            set => SetValue(QuotaStateProperty, value);
        }

        /// <summary>
        /// Re-evaluates whether the command can run whenever the quota state changes,
        /// so the button is disabled while no quota information is available.
        /// </summary>
        private void OnQuotaStateChanged(QuotaStateType quotaState)
        {
            GetMoreStorageCommand.NotifyCanExecuteChanged();
        }

        private bool CanExecuteGetMoreStorage()
        {
            // The check reads the observable rather than the QuotaState value, so the button stays
            // disabled until quota data has loaded, even if QuotaState is already set.
            return _oneDriveObservable.QuotaInformation != null;
        }

        [RelayCommand(CanExecute = "CanExecuteGetMoreStorage")]
        private async Task GetMoreStorageAsync()
        {
            // The host decides the entry point: an OneDriveQuotaViewModel data context means the
            // account settings quota bar, and any other data context means the navigation item
            // flyout.
            EntryPoint entryPoint = DataContext is OneDriveQuotaViewModel ?
                EntryPoint.AccountSettingsQuotaBarGetMoreStorage : EntryPoint.OneDriveNavigationItemFlyoutGetMoreStorage;

            _telemetryService.EntryPoint = entryPoint;
            // The null-forgiving operators rely on CanExecuteGetMoreStorage having seen non-null
            // QuotaInformation when the command was enabled.
            _telemetryService.Telemetry.TelemetryLog.OneDriveUpsellLinkPressed(_telemetryService.EntryPoint, (ulong)_oneDriveObservable.QuotaInformation!.QuotaUsedInBytes, (ulong)_oneDriveObservable.QuotaInformation.QuotaGrantedInBytes, _oneDriveObservable.QuotaInformation!.QuotaState.ToString());

            await _oneDriveService.GetMoreStorageViaDimeOrRedirectURI(OCIDLaunchDime, OneDriveUpgradeRedirectURI);
        }
    }
}
