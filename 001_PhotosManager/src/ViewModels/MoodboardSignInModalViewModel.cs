/*
 * Drives a moodboard sign-in and consent prompt from the authentication provider's state: a
 * loading flag and the sign-in command's enabled state both follow whether the provider is
 * Loading. Running the command either signs a signed-out user in or records consent directly, then
 * logs telemetry when signed in and moves focus back into the page. Subscribe attaches the
 * state-change handler and Unsubscribe detaches it, so updates arrive only between those calls.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Xaml.Controls;
using Photos.Authentication;
using Photos.Logging;
using PhotosCore;
using PhotosManager.Helpers;
using PhotosManager.Interfaces;
using PhotosManager.Services;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace PhotosManager.ViewModels
{
    public partial class MoodboardSignInModalViewModel : ViewModel
    {
        private readonly IApplicationSettings _applicationSettings;
        private readonly AuthenticationProvider _authenticationProvider;
        private readonly SharedServices.IWindowCoordinator _windowCoordinator;
        private readonly ITelemetryService _telemetryService;

        /// <summary>
        /// Generates an observable IsLoading property, kept equal to "provider state is Loading" by
        /// Subscribe and by every state-change event.
        /// </summary>
        [ObservableProperty]
        private bool isLoading;

        public MoodboardSignInModalViewModel(
            IStore store, 
            IUIState uiState,
            IApplicationSettings applicationSettings,
            AuthenticationProvider authenticationProvider,
            SharedServices.IWindowCoordinator windowCoordinator,
            ITelemetryService telemetryService) 
            : base(store, uiState)
        {
            this._applicationSettings = applicationSettings;
            this._authenticationProvider = authenticationProvider;
            this._windowCoordinator = windowCoordinator;
            this._telemetryService = telemetryService;
        }

        public Uri ImageCreatorLearnMoreUri => new Uri("https://go.microsoft.com/fwlink/p/?LinkId=2272738&ocid=cmmddvjiz72");

        public override void Subscribe()
        {
            // Seeds the flag from the current state so it is correct even if no change event ever
            // fires.
            this.IsLoading = this._authenticationProvider.State().Equals(ProviderState.Loading);
            this._authenticationProvider.ProviderStateChanged += this.AuthenticationProvider_ProviderStateChanged;
        }

        public override void Unsubscribe()
        {
            this._authenticationProvider.ProviderStateChanged -= this.AuthenticationProvider_ProviderStateChanged;
        }

        /// <summary>
        /// CanExecute predicate for the generated SignInCommand, blocking a new sign-in while one
        /// is pending.
        /// </summary>
        private bool CanSignInOrConsent()
        {
            return !this._authenticationProvider.State().Equals(ProviderState.Loading);
        }

        [RelayCommand(CanExecute = nameof(CanSignInOrConsent))]
        private async Task SignInAsync()
        {
            // Only a signed-out user is taken through an interactive sign-in with the Consent scope.
            if (this._authenticationProvider.State().Equals(ProviderState.SignedOut))
            {
                // Exceptions are logged and swallowed, so execution still reaches the SignedIn
                // check and the focus move below.
                try
                {
                    await this._authenticationProvider.SignInAsync(ProviderScope.Consent);

                    // State is re-read after the await; a cancelled or failed sign-in leaves the
                    // consent setting unchanged.
                    if (this._authenticationProvider.State().Equals(ProviderState.SignedIn))
                    {
                        this._applicationSettings.HasConsentedToUseMSAForMoodboard = true;
                    }
                }
                catch (Exception e)
                {
                    Logger.Error($"Error signing in from moodboard - {e.ToString()}");
                }
            }
            else                
            {
                // Any state other than SignedOut (and not Loading, which the command's CanExecute
                // rules out) records consent without prompting a sign-in.
                this._applicationSettings.HasConsentedToUseMSAForMoodboard = true;
            }

            // Checked after both branches, so telemetry fires only when the provider ends up
            // SignedIn, whether sign-in just succeeded or the user was already signed in.
            if (this._authenticationProvider.State().Equals(ProviderState.SignedIn))
            {
                this._applicationSettings.HasConsentedToUseMSAForMoodboard = true;
                this._telemetryService.LogHasGenAiSignedInUser(true);
            }

            // Runs on every path, including after a caught exception; the null-conditional chain
            // yields null if any window part is absent.
            MoodboardFocusHelper.MoveFocusToFirstFocusableControlInPage(this._windowCoordinator.CollectionCoreApplicationView?.Window?.Content?.XamlRoot);
        }

        private void AuthenticationProvider_ProviderStateChanged(object sender, string state)
        {
            // Re-evaluates CanSignInOrConsent so the command toggles as the provider enters or
            // leaves Loading; the state string argument is ignored and the provider is queried
            // instead.
            this.SignInCommand.NotifyCanExecuteChanged();

            this.IsLoading = this._authenticationProvider.State().Equals(ProviderState.Loading);
        }
    }
}
