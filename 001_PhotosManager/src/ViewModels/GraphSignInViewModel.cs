/*
 * Decides whether to show a banner inviting the user to sign in to an online account, and handles
 * the user's sign-in or dismissal. Subscribe attaches handlers to the graph and OneDrive
 * observables, navigation, the active sync client tracker and the authentication provider. Each
 * handler funnels into UpdateIsGraphSignInBannerOpen, which recomputes visibility from all those
 * sources together. Unsubscribe detaches the same handlers, so the two are meant to be called in
 * pairs. Telemetry for opening is logged only on a closed-to-open change, while the two commands
 * write the dismissal setting or start an account restore.
 */
using System;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Photos.Authentication;
using Photos.Models;
using Photos.Telemetry;
using Photos.Telemetry.Notifications;
using PhotosCore;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using PhotosManager.Models.Observables;
using OneDriveUI.OneDrive;

namespace PhotosManager.ViewModels;

public partial class GraphSignInViewModel : ViewModel
{
    private readonly IApplicationSettings _applicationSettings;
    private readonly GraphService _graphService;
    private readonly INavigationService _navigationService;
    private readonly AuthenticationProvider _authenticationProvider;
    private readonly ITelemetryService _telemetryService;
    private readonly IActiveOneDriveSyncClientTracker _activeOneDriveSyncClientTracker;

    /// <summary>
    /// Bound by the view; within this class only UpdateIsGraphSignInBannerOpen writes it.
    /// </summary>
    [ObservableProperty]
    private bool isGraphSignInBannerOpen;

    /// <summary>
    /// Only stores dependencies. The banner state is not computed until Subscribe runs, so the
    /// banner starts closed.
    /// </summary>
    public GraphSignInViewModel(IStore store, IUIState uiState, OneDriveObservable oneDriveObservable, GraphObservable graphObservable, IApplicationSettings applicationSettings, GraphService graphService, INavigationService navigationService, AuthenticationProvider authenticationProvider, ITelemetryService telemetryService, IActiveOneDriveSyncClientTracker activeOneDriveSyncClientTracker) : base(store, uiState)
    {
        GraphObservable = graphObservable;
        OneDriveObservable = oneDriveObservable;
        _applicationSettings = applicationSettings;
        _graphService = graphService;
        _navigationService = navigationService;
        _authenticationProvider = authenticationProvider;
        _telemetryService = telemetryService;
        _activeOneDriveSyncClientTracker = activeOneDriveSyncClientTracker;
    }

    public OneDriveObservable OneDriveObservable { get; }
    public GraphObservable GraphObservable { get; }

    public override void Subscribe()
    {
        base.Subscribe();
        GraphObservable.PropertyChanged += GraphObservable_PropertyChanged;
        OneDriveObservable.PropertyChanged += OneDriveObservable_PropertyChanged;
        _navigationService.Navigated += NavigationService_Navigated;
        _activeOneDriveSyncClientTracker.PropertyChanged += OnActiveOneDriveSyncClientChanged;
        _authenticationProvider.ProviderStateChanged += OnAuthenticationProviderStateChanged;
        // Evaluates at once, because changes that happened while unsubscribed raised no handler
        // here.
        UpdateIsGraphSignInBannerOpen();
    }

    public override void Unsubscribe()
    {
        base.Unsubscribe();
        GraphObservable.PropertyChanged -= GraphObservable_PropertyChanged;
        OneDriveObservable.PropertyChanged -= OneDriveObservable_PropertyChanged;
        _navigationService.Navigated -= NavigationService_Navigated;
        _activeOneDriveSyncClientTracker.PropertyChanged -= OnActiveOneDriveSyncClientChanged;
        _authenticationProvider.ProviderStateChanged -= OnAuthenticationProviderStateChanged;
    }

    public void UpdateIsGraphSignInBannerOpen()
    {
        // The banner shows only when every condition holds at once: not a B2C authority, the sync
        // client signed in, no online account selected after a failed automatic sign-in, the
        // OneDrive gallery current, a personal sync client active, and no earlier dismissal. A
        // null active client counts as not personal.
        bool signInBannerVisible = _authenticationProvider.Authority() != AccountAuthority.B2C && OneDriveObservable.IsClientSignedIn && GraphObservable.SelectedODAccount == LoggedOutUserAccount.Instance && GraphObservable.HasFailedAutomaticSignIn && _navigationService.CurrentPageNavigationInfo.PageGalleryType == GalleryType.OneDrive && (_activeOneDriveSyncClientTracker.ActiveOneDriveSyncClient?.IsPersonal ?? false) && !_applicationSettings.GraphSignInBannerHasBeenDismissed;

        // The early return keeps the opened telemetry from being logged again by events that leave
        // the result the same. For example, navigating between two OneDrive pages while the banner
        // is already open reaches this return.
        if (signInBannerVisible == IsGraphSignInBannerOpen)
        {
            return;
        }

        IsGraphSignInBannerOpen = signInBannerVisible;

        // Only the closed-to-open change logs here; a close caused by a state change logs nothing.
        if (signInBannerVisible)
        {
            _telemetryService.LogNotificationOpened(NotificationType.GraphSignIn, CommandName.Notification_GraphSignIn_Open);
        }
    }

    [RelayCommand]
    private void Dismiss()
    {
        // The stored flag is one of the banner conditions and is read again on the next evaluation
        // triggered by an observed event.
        _applicationSettings.GraphSignInBannerHasBeenDismissed = true;
        _telemetryService.LogNotificationClosed(NotificationType.GraphSignIn, CommandName.Notification_GraphSignIn_Open, CloseAction.Dismissed);
    }

    [RelayCommand]
    private void GraphSignIn()
    {
        // The entry point is set first so the button-press event and the later sign-in status are
        // attributed to the notification.
        _telemetryService.EntryPoint = EntryPoint.SignInNotification;
        _telemetryService.Telemetry.TelemetryLog.OneDriveOnlineSignInOrSignOutButtonPressed(_telemetryService.EntryPoint, true);
        TryLoginOneDriveOnline();
    }

    /// <summary>
    /// Attached in Subscribe, so client state changes re-evaluate the banner.
    /// </summary>
    private void OneDriveObservable_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
    {
        if (e.PropertyName == nameof(OneDriveObservable.ClientState))
        {
            UpdateIsGraphSignInBannerOpen();
        }
    }

    private void GraphObservable_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
    {
        // Only these two properties feed the banner condition; other graph property changes are
        // ignored.
        if (e.PropertyName == nameof(OneDriveUI.OneDrive.GraphObservable.SelectedODAccount) || e.PropertyName == nameof(GraphObservable.HasFailedAutomaticSignIn))
        {
            UpdateIsGraphSignInBannerOpen();
        }
    }

    private void NavigationService_Navigated(object sender, PageChangedEventArgs e)
    {
        UpdateIsGraphSignInBannerOpen();
    }

    private void OnActiveOneDriveSyncClientChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
    {
        // Any other tracker property change is ignored.
        if (e.PropertyName == nameof(IActiveOneDriveSyncClientTracker.ActiveOneDriveSyncClient))
        {
            UpdateIsGraphSignInBannerOpen();
        }
    }

    private void OnAuthenticationProviderStateChanged(object sender, string e)
    {
        // Every provider state change re-evaluates, whatever the string payload says.
        UpdateIsGraphSignInBannerOpen();
    }

    private async Task TryLoginOneDriveOnline()
    {
        await _graphService.TryRestoreAccount(true);
        // Success is read from the selected account after the restore finishes; a null account
        // counts as not logged in.
        _telemetryService.LogOneDriveOnlineSignInStatus(isAutologin: false, isSuccessful: _graphService.GraphObservable.SelectedODAccount?.IsLoggedIn ?? false, isSignInAttempt: true);
    }
}
