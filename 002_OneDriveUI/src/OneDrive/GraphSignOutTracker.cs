using Photos.Authentication;
using System;
using System.Diagnostics;
using Windows.Storage;

namespace OneDriveUI.OneDrive
{
    /// This class exists to work around an issue that occurs in winrt authentication tokens when *an interactive* signout occurs. Tokens that are naively kept in memory
    /// never "hear" about the interactive signout and so remaining available.
    /// 
    /// Although it is also true that any explicit `AuthorizationRequest` after an interactive sign out includes a loginHint, that implicit protection cannot be
    /// relied upon, so we record whether or not there has been an interactive signout and use that in addition.
    /// 
    /// During normal operation, this class is where this user settings are inspected. Nobody needs to explicitly inspect a signout status.
    internal class GraphSignOutTracker
    {
        /// <summary>
        /// Settings key under which the sign-out flag persists across app restarts; renaming it
        /// loses the stored value.
        /// </summary>
        private const string AppDataSignOutStatusKey = "FirstParty_OneDriveUserAccount_IntentionalSignOutStatus";
        /// <summary>
        /// Null means not yet read from settings; the first read fills it so later calls skip the
        /// settings store.
        /// </summary>
        bool? _hasUserIntentionallySignedOut;

        public GraphSignOutTracker(AuthenticationProvider authenticationProvider)
        {
        }

        // There are asymmetrical methods since they do subtly different things. The class overall involves timing complexities.
        internal void UpdateSignOutStatus(bool isUserInitiatedSignOut)
        {
            // Skips the settings write when the value is unchanged; a null cache always differs,
            // so the first update always writes.
            if (_hasUserIntentionallySignedOut == isUserInitiatedSignOut)
            {
                return;
            }

            _hasUserIntentionallySignedOut = isUserInitiatedSignOut;

            try
            {
                // The cache is set before this write, so a failed write still leaves the in-memory
                // flag correct for this session.
                ApplicationData.Current.LocalSettings.Values[AppDataSignOutStatusKey] = _hasUserIntentionallySignedOut;
            }
            catch (Exception ex)
            {
                Trace.WriteLine($"[Exception] {ex}");
            }
        }

        internal bool HasUserIntentionallySignedOut()
        {
            if (_hasUserIntentionallySignedOut is null)
            {
                try
                {
                    // A missing key casts to null, leaving the cache null so the next call retries
                    // the read.
                    _hasUserIntentionallySignedOut = (bool?)ApplicationData.Current.LocalSettings.Values[AppDataSignOutStatusKey];
                }
                catch (Exception ex)
                {
                    Trace.WriteLine($"[Exception] {ex}");
                }
            }

            // No stored value and no update yet counts as not signed out.
            return _hasUserIntentionallySignedOut ?? false;
        }
    }
}
