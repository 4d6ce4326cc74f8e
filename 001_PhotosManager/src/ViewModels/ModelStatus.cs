namespace PhotosManager.ViewModels;

/// <summary>
/// Model lifecycle states, listed in order of progress, with Error set apart.
/// </summary>
public enum ModelStatus
{
    /// <summary>
    /// Model is unavailable on the system.
    /// </summary>
    Unavailable,

    /// <summary>
    /// Model is installing or Resuming.
    /// </summary>
    Installing,

    /// <summary>
    /// The model is downloaded.
    /// </summary>
    Installed,

    /// <summary>
    /// The model is precompiled. Subsequent loads will be very fast.
    /// </summary>
    Precompiled,

    /// <summary>
    /// The model is loaded in memory.
    /// </summary>
    Loaded,

    /// <summary>
    /// An error occurred.
    /// </summary>
    Error,
}
