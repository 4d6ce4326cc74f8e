/*
 * Stands in for an account when nobody is signed in. Every operation completes at once, sign-in
 * and refresh report failure, and requests go out without an Authorization header.
 */
using Microsoft.Kiota.Abstractions;
using Microsoft.UI.Xaml.Media.Imaging;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace OneDriveUI.OneDrive
{
    public class LoggedOutUserAccount : IUserAccount
    {
        /// <summary>
        /// One shared instance serves all callers. Its UserData and ProfilePic are settable, so a
        /// change made through it is seen by every holder.
        /// </summary>
        public static LoggedOutUserAccount Instance { get; } = new LoggedOutUserAccount();

        public UserMetaData UserData { get; set; } = new UserMetaData();
        /// <summary>
        /// The empty token makes the interface's IsLoggedIn false.
        /// </summary>
        public string AccessToken => string.Empty;

        public Dictionary<string, string> AppDescriptor { get; private set; } = new Dictionary<string, string>();

        public BitmapImage ProfilePic { get; set; }

        public async Task<global::OneDrive.Common.IResult> InitAccountInteractiveAsync()
        {
            await Task.CompletedTask;
            return global::OneDrive.Common.Result.Failure("Calling object is null.");
        }

        public async Task SignOutAsync()
        {
            await Task.CompletedTask;
        }

        public async Task<global::OneDrive.Common.IResult> QuietTokenRefreshAsync()
        {
            await Task.CompletedTask;
            return global::OneDrive.Common.Result.Failure("Calling object is null.");
        }

        public async Task AuthenticateRequestAsync(RequestInformation request, Dictionary<string, object>? additionalAuthenticationContext = null, CancellationToken cancellationToken = default)
        {
            await Task.CompletedTask;
        }
    }
}
