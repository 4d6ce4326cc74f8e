namespace PhotosManager.Models;

/// <summary>
/// Indicates the state of an empty icloud view.
/// </summary>
public enum ICloudEmptyViewType
{
    /// <summary>
    /// The iCloud client is not installed.
    /// </summary>
    NotInstalled,

    /// <summary>
    /// User will be prompted to sign-in either from stock or from settings page,
    /// and will have a path to an installation. Experimentation required.
    /// -- E[ICloudEmptyViewUpdate] --
    /// </summary>
    NotInstalledExperiment,

    /// <summary>
    /// The iCloud client is installed but not signed in.
    /// </summary>
    NotSignedIn,

    /// <summary>
    /// Presented when user has ICloud installed and signed in. They will be presented with a path to set-up
    /// folders and show message to wait until sync has completed.
    /// -- E[ICloudEmptyViewUpdate] --
    /// </summary>
    NotSignedInExperiment,

    /// <summary>
    /// Signed in, but no iCloud folders have been chosen.
    /// </summary>
    NoFolders,

    /// <summary>
    /// Presented when user navigates to already selected folder but no media is displayed.
    /// Can be scenario where user doesn't have media or the service is offline.
    /// </summary>
    NoMedia,
}
