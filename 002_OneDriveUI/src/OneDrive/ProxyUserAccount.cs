/*
 * Adapts an AuthenticationProvider into an IUserAccount. It keeps the latest silent authentication
 * response, reads the access token from it for Bearer headers, and fills UserData from the claims
 * in its ID token. Interactive sign-in, explicit refreshes and the provider's SignedIn state
 * change all end in QuietTokenRefreshAsync, which replaces the stored response. Signing out, or a
 * RequiresAttention state, clears the response; AccessToken is then null and requests go out
 * without authentication.
 */
using Microsoft.IdentityModel.JsonWebTokens;
using Microsoft.Kiota.Abstractions;
using Microsoft.Kiota.Abstractions.Authentication;
using Microsoft.UI.Xaml.Media.Imaging;
using Photos.Authentication;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace OneDriveUI.OneDrive
{
    public class ProxyUserAccount : IUserAccount
    {
        /// <summary>
        /// Set in the constructor, which subscribes to the provider at once. Later methods use the
        /// null-forgiving operator and assume the field is set.
        /// </summary>
        AuthenticationProvider? _authenticationProvider;

        /// <summary>
        /// Holds the latest silent-refresh result. It is null before the first refresh and after
        /// sign-out or RequiresAttention, and both AccessToken and the Authorization header read
        /// from it.
        /// </summary>
        AuthenticationResponse? _authenticationResponse;
        public UserMetaData UserData { get; set; } = new UserMetaData();

        public Dictionary<string, string> AppDescriptor { get; private set; } = new Dictionary<string, string>();

        public ProxyUserAccount(AuthenticationProvider authenticationProvider)
        {
            _authenticationProvider = authenticationProvider;
            // Removing the handler before adding it leaves exactly one subscription of it for this
            // instance.
            _authenticationProvider.ProviderStateChanged -= AuthenticationProvider_ProviderStateChanged;
            _authenticationProvider.ProviderStateChanged += AuthenticationProvider_ProviderStateChanged;
        }

        public string? AccessToken => _authenticationResponse?.AccessToken();

        public BitmapImage ProfilePic { get; set; }

        public async Task<global::OneDrive.Common.IResult> InitAccountInteractiveAsync()
        {
            // The result of the interactive step is not used. Success is judged by the silent
            // refresh that follows, which also loads the user's claims.
            await _authenticationProvider!.SignInAsync(ProviderScope.OneDrive).AsTask();
            return await QuietTokenRefreshAsync();
        }

        public async Task SignOutAsync()
        {
            // The response is cleared only after the provider's sign-out completes. If that call
            // throws, the old token stays.
            await _authenticationProvider!.SignOutAsync();
            _authenticationResponse = null;
        }

        public async Task<global::OneDrive.Common.IResult> QuietTokenRefreshAsync()
        {
            // A null response clears the token and passes an empty ID token on. Claim extraction
            // then returns a failure and leaves UserData unchanged.
            _authenticationResponse = await _authenticationProvider!.GetAuthenticationResultSilentlyAsync(ProviderScope.OneDrive).AsTask();
            return ExtractUserMetadata(_authenticationResponse?.IdToken()?? string.Empty, UserData);
        }

        public async Task AuthenticateRequestAsync(RequestInformation request, Dictionary<string, object>? additionalAuthenticationContext = null, CancellationToken cancellationToken = default)
        {
            var accessToken = _authenticationResponse?.AccessToken();
            // With no token, or a request without headers, the request is left as it is and no
            // error is raised.
            if (!string.IsNullOrEmpty(accessToken) && request != null && request.Headers != null)
            {
                // AuthenticationHeaderValue formats this as "Bearer <token>".
                request.Headers.Add("Authorization", new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", accessToken).ToString());
            }
            await Task.CompletedTask;
        }


        /// <summary>
        /// Declared async void because it is an event handler. The refresh's exceptions are caught
        /// inside, since the event's raiser cannot await this method or observe its errors.
        /// </summary>
        private async void AuthenticationProvider_ProviderStateChanged(object? sender, string e)
        {
            switch (_authenticationProvider!.State())
            {
                case Photos.Authentication.ProviderState.SignedIn:
                    try
                    {
                        await QuietTokenRefreshAsync();
                    }
                    catch (Exception)
                    {
                        // A failed silent refresh leaves the account as it was; the next state
                        // change or explicit refresh tries again.
                    }
                    break;

                case Photos.Authentication.ProviderState.RequiresAttention:
                    // The provider needs user action, so the stored token is dropped and
                    // AccessToken becomes null.
                    _authenticationResponse = null;
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Copies five claims into userData one at a time, skipping any that are absent or empty so
        /// earlier values stay; a token with name "A" and no given_name updates DisplayName only.
        /// It returns a failure when no claims can be read, and a parse exception becomes a failure
        /// result instead of propagating.
        /// </summary>
        private global::OneDrive.Common.IResult ExtractUserMetadata(string idToken, UserMetaData userData)
        {
            try
            {
                // This list is used only to build the failure message below.
                var propertyList = new string[] { "given_name", "family_name", "preferred_username", "oid", "tid", "name", "login_hint" };

                if (!TryExtractClaims(idToken, out Dictionary<string, string> claimsDict))
                {
                    return global::OneDrive.Common.Result<UserMetaData>.Failure($"[Extract Claims failed] {string.Join(", ", propertyList)}");
                }

                if (claimsDict.TryGetValue("name", out string? name))
                {
                    if (!string.IsNullOrEmpty(name))
                    {
                        userData.DisplayName = name;
                    }
                }
                if (claimsDict.TryGetValue("oid", out string? oid))
                {
                    if (!string.IsNullOrEmpty(oid))
                    {
                        userData.TenantObjectID = oid;
                    }
                }
                if (claimsDict.TryGetValue("preferred_username", out string? preferred_username))
                {
                    if (!string.IsNullOrEmpty(preferred_username))
                    {
                        userData.UserName = preferred_username;
                    }
                }
                if (claimsDict.TryGetValue("family_name", out string? family_name))
                {
                    if (!string.IsNullOrEmpty(family_name))
                    {
                        userData.FamilyName = family_name;
                    }
                }
                if (claimsDict.TryGetValue("given_name", out string? given_name))
                {
                    if (!string.IsNullOrEmpty(given_name))
                    {
                        userData.GivenName = given_name;
                    }
                }
                return global::OneDrive.Common.Result.Success();
            }
            catch (Exception ex)
            {
                return global::OneDrive.Common.Result.Failure(ex);
            }
        }

        /// <summary>
        /// An empty token gives false and an empty dictionary. Otherwise JsonWebToken parses the
        /// token and can throw on malformed input; the caller catches that.
        /// </summary>
        private bool TryExtractClaims(string token, out Dictionary<string, string> claimdict)
        {
            claimdict = new Dictionary<string, string>();
            if (!string.IsNullOrEmpty(token))
            {
                JsonWebToken jwt = new JsonWebToken(token);
                if (jwt != null && jwt.Claims != null)
                {
                    // ToDictionary throws if two claims share a type, such as a claim with several
                    // values. The caller turns that exception into a failure result.
                    claimdict = jwt.Claims.ToDictionary(c => c.Type, c => c.Value);
                    return true;
                }
            }
            return false;
        }
    }
}
