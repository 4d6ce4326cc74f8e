using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

using Windows.Foundation;


namespace Lightbox;

/// <summary>
/// Sign-in state for the avatar button; Initialize must run before the properties are read, and
/// Uninitialize releases it.
/// </summary>
internal interface IUserAvatarViewModel
{
    /// <summary>
    /// Handles initialization
    /// </summary>
    public void Initialize();

    /// <summary>
    /// Handles uninitialization
    /// </summary>
    public void Uninitialize();

    /// <summary>
    /// Invoked on a user attempt to sign out of the app.
    /// </summary>
    /// <returns>An action representing the work of signing out.</returns>
    public IAsyncAction SignOutAsync();

    /// <summary>
    /// Indicates whether authentication is in progress.
    /// </summary>
    public bool IsSignInLoading 
    {
        get;
    }


    /// <summary>
    /// Indicates whether a user is signed in.
    /// </summary>
    public bool IsSignedIn 
    { 
        get; 
    }

    /// <summary>
    /// Indicates whether the user avatar is visible.
    /// </summary>
    public bool IsUserAvatarVisible
    {
        get;
    }

    /// <summary>
    /// Gets the user's display name.
    /// </summary>
    public string UserDisplayName
    {
        get;
    }

    /// <summary>
    /// Gets the user's email address.
    /// </summary>
    public string UserEmail
    {
        get;
    }

    /// <summary>
    /// Gets the user's photo.
    /// </summary>
    public ImageSource UserPhoto
    {
        get;
    }


    /// <summary>
    /// Indicates whether the user avatar button experiment is enabled.
    /// </summary>
    public bool IsUserAvatarButtonExperimentEnabled
    {
        get;
    }
}
