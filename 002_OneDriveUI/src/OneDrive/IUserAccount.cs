/*
 * Combines account requests and Kiota request authentication with user metadata, an access token
 * and a profile picture for one account.
 */
using Microsoft.Kiota.Abstractions.Authentication;
using Microsoft.UI.Xaml.Media.Imaging;
using System.Threading.Tasks;

namespace OneDriveUI.OneDrive
{
    public interface IUserAccount : global::OneDrive.IAccountRequests, IAuthenticationProvider
    {
        UserMetaData UserData { get; }
        string AccessToken { get;}
        /// <summary>
        /// An account counts as logged in only while its access token is non-empty.
        /// </summary>
        bool IsLoggedIn => !string.IsNullOrEmpty(AccessToken);
        Task<global::OneDrive.Common.IResult> InitAccountInteractiveAsync();
        BitmapImage ProfilePic { get; set; }
    }
}
