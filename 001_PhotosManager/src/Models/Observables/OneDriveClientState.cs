namespace PhotosManager.Models.Observables;

/// <summary>
/// Represents the different possible states of the OneDrive client.
/// </summary>
public enum OneDriveClientState
{
    /// <summary>
    /// Unavailable is 0, the default until the client state is known.
    /// </summary>
    Unavailable = 0,
    SignedIn,
    SignedOut
}
