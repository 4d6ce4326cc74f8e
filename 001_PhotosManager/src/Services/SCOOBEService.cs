using System;
using System.ComponentModel;
using System.Threading.Tasks;
using PhotosManager.Interfaces;

namespace PhotosManager.Services
{
    /// <summary>
    /// Defers the cloud-storage onboarding prompt until the client has left the Unavailable
    /// state, then shows it only if the user is signed in.
    /// </summary>
    public class SCOOBEService : ISCOOBEService, IEventSubscriber
    {
        private readonly IOneDriveService _oneDriveService;
        private bool _deferSCOOBELaunch = false;

        public SCOOBEService(IOneDriveService oneDriveService)
        {
            _oneDriveService = oneDriveService;
        }

        public void Subscribe()
        {
            _oneDriveService.OneDriveObservable.PropertyChanged += OneDriveObservable_PropertyChanged;
        }

        public void Unsubscribe()
        {
            _oneDriveService.OneDriveObservable.PropertyChanged -= OneDriveObservable_PropertyChanged;
        }

        /// <summary>
        /// Call after Subscribe so a deferred launch can be picked up by the state-change handler.
        /// </summary>
        public async Task AttemptSCOOBELaunchAsync()
        {
            if (_oneDriveService.OneDriveObservable.ClientState == PhotosManager.Models.Observables.OneDriveClientState.Unavailable)
            {
                // We are still bootstrapping the clients, defer SCOOBE activation until we complete that step
                _deferSCOOBELaunch = true;
                return;
            }

            if (_oneDriveService.OneDriveObservable.IsClientSignedIn)
            {
                await _oneDriveService.LaunchSCOOBEAsync();
            }
        }

        /// <summary>
        /// The deferral flag stays set while the user is not signed in, so a later ClientState
        /// change can still launch the prompt once.
        /// </summary>
        private void OneDriveObservable_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Attempt to launch the SCOOBE if we need to, now that we have completed client initialization
            if (e.PropertyName == (nameof(_oneDriveService.OneDriveObservable.ClientState)) &&
                _oneDriveService.OneDriveObservable.IsClientSignedIn && _deferSCOOBELaunch)
            {
                // Not awaited: the handler is synchronous, so the flag is cleared right away and
                // any failure in the launch goes unobserved here.
                _oneDriveService.LaunchSCOOBEAsync();
                _deferSCOOBELaunch = false;
            }
        }
    }
}
