namespace PhotosManager.ViewModels.DeveloperPanel;

/// <summary>
/// The enum describing experiment enrollment state
/// </summary>
public enum ExperimentStatus
{
    /// <summary>
    /// Explicit values keep each state's number fixed.
    /// </summary>
    FoundInRing = 0,
    ExpectedMissingFromRing = 1,
    MissingFromRing = 2,
    FoundInWrongRing = 3,
}
