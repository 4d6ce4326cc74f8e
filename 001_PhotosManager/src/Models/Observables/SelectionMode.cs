namespace PhotosManager.Models.Observables;

/// <summary>
/// Represents the existing selection modes.
/// </summary>
public enum SelectionMode
{
    /// <summary>
    /// None allows no selection; Multiple allows several items at once.
    /// </summary>
    None,
    Multiple,
}
