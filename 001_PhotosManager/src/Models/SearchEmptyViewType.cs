namespace PhotosManager.Models;

// - Possible values for the ARIA property empty_view_type found in both E[ODShellViewUIUpdate] and E[ODShellViewUIUpdate_Control]
public enum SearchEmptyViewType
{
    /// <summary>
    /// NetworkError is kept apart from no results found.
    /// </summary>
    NotFound,

    NetworkError,
}
