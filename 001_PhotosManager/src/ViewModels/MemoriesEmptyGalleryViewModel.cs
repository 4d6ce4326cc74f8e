/*
 * Backs the empty memories gallery. It tracks whether the current sign-in uses a non-MSA
 * authority, restores or starts a OneDrive account sign-in, and offers commands to download the
 * mobile app and open settings. The constructor seeds IsSignedInWithNonMSA from the authentication
 * provider. Between Subscribe and Unsubscribe, the ProviderStateChanged handler keeps that flag
 * current. InitializeAccountAsync sets the store's memories-loading flag only when not already
 * logged in, and always clears it when done.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml.Media.Imaging;
using Photos.Authentication;
using Photos.Extensions;
using Photos.Logging;
using Photos.Telemetry;
using PhotosCore;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using PhotosManager.Models.Observables;
using PhotosManager.Views.Pages;
using System;
using System.Threading.Tasks;
using Windows.Storage.Streams;
using OneDriveService = PhotosManager.Services.OneDriveService;

namespace PhotosManager.ViewModels;

public partial class MemoriesEmptyGalleryViewModel : ViewModel, IEventSubscriber
{

    private readonly ITelemetryService _telemetryService;

    private readonly AuthenticationProvider _authenticationProvider;

    private readonly INavigationService _navigationService;

    // flag to indicate that the user has signed in with non-MSA credentials.
    [ObservableProperty]
    private bool isSignedInWithNonMSA;

    public MemoriesEmptyGalleryViewModel(IStore store, IUIState uiState,
        ITelemetryService telemetryService, AuthenticationProvider authenticationProvider, INavigationService navigationService, OneDriveUI.OneDrive.GraphService oneDriveGraphService,
        OneDriveUI.OneDrive.GraphObservable oneDriveGraphObservable, IOneDriveService oneDriveService, ICommandFactory commandFactory)
        : base(store, uiState)
    {
        OneDriveGraphObservable = oneDriveGraphObservable;
        OneDriveGraphService = oneDriveGraphService;
        OneDriveService = oneDriveService;
        _telemetryService = telemetryService;
        _authenticationProvider = authenticationProvider;
        _navigationService = navigationService;
        DownloadOneDriveMobileAppCommand = commandFactory.CreateDownloadOneDriveMobileAppCommand(EntryPoint.MemoriesEmptyGallery);

        // True only when the provider is signed in and the authority is not MSA; a signed-out
        // provider gives false whatever its authority.
        IsSignedInWithNonMSA = _authenticationProvider.State() == ProviderState.SignedIn && _authenticationProvider.Authority() != AccountAuthority.MSA;
    }

    public OneDriveUI.OneDrive.GraphService OneDriveGraphService { get; }

    public OneDriveUI.OneDrive.GraphObservable OneDriveGraphObservable { get; }

    public IOneDriveService OneDriveService { get; }

    public string DownloadOneDriveMobileAppUri => "odopen://cameraroll?epid=5fa72dd0-44cb-4a23-89ea-1dfe9e78605c&ocid=cmmi8mmj87r";

    public IRelayCommand DownloadOneDriveMobileAppCommand { get; }

    /// <summary>
    /// Needs both a selected OneDrive account that reports logged in and an MSA authority; a null
    /// selected account compares as not true, so the result is false.
    /// </summary>
    private bool IsLoggedIn => OneDriveGraphObservable.SelectedODAccount?.IsLoggedIn == true && _authenticationProvider.Authority() == AccountAuthority.MSA;

    public override void Subscribe()
    {
        base.Subscribe();

        _authenticationProvider.ProviderStateChanged += AuthenticationProvider_ProviderStateChanged;
    }

    public override void Unsubscribe()
    {
        base.Unsubscribe();

        _authenticationProvider.ProviderStateChanged -= AuthenticationProvider_ProviderStateChanged;
    }

    public async Task InitializeAccountAsync(bool affirmativeSignin = false)
    {
        if (!IsLoggedIn)
        {
            // The flag is raised only when a restore may change what is shown, but the finally
            // block clears it on every path, including when it was never raised here.
            Store.SetIsMemoriesLoadInProgress(true);
        }

        try
        {
            await OneDriveGraphService.TryRestoreAccount(affirmativeSignin);

            // IsLoggedIn is read after the restore attempt, so telemetry reports the resulting
            // state, with the negated affirmativeSignin as the first flag.
            _telemetryService.LogOneDriveOnlineSignInStatus(!affirmativeSignin, IsLoggedIn, true);
        }
        catch (Exception ex)
        {
            // Failures are logged by message only and not rethrown, so awaiting callers such as
            // the sign-in command continue as if it succeeded.
            Logger.Error("MemoriesEmptyGalleryViewModel.InitializeAccountAsync " + ex.Message);
        }
        finally
        {
            Store.SetIsMemoriesLoadInProgress(false);
        }
    }

    [RelayCommand]
    private async Task OneDriveSignInAsync()
    {
        // With ConfigureAwait(false), the telemetry lines that follow may run off the original
        // synchronization context.
        await InitializeAccountAsync(true).ConfigureAwait(false);

        _telemetryService.EntryPoint = EntryPoint.MemoriesEmptyGallery;
        _telemetryService.Telemetry.TelemetryLog.OneDriveOnlineSignInOrSignOutButtonPressed(_telemetryService.EntryPoint, true);
    }

    [RelayCommand]
    private void GoToSettings()
    {
        _navigationService.NavigateTo(typeof(SettingsPage), null, true);
    }

    private void AuthenticationProvider_ProviderStateChanged(object sender, string e)
    {
        // Any state other than SignedIn clears the flag, so a signed-out user never keeps a stale
        // non-MSA value.
        if (_authenticationProvider.State() != ProviderState.SignedIn)
        {
            IsSignedInWithNonMSA = false;
            return;
        }

        IsSignedInWithNonMSA = _authenticationProvider.Authority() != AccountAuthority.MSA;
    }
}
