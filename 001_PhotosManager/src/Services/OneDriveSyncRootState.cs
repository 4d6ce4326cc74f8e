namespace PhotosManager.Services;

// Use this enum to check finding the personal, default SyncRoot as whether it's found or not
// is potentially important for app behavior (importing, exploring folders).
public enum OneDriveSyncRootState
{
    /// <summary>
    /// Unknown until the sync root lookup has been done.
    /// </summary>
    Unknown,

    Found,

    NotFound,
}
