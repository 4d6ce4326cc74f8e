namespace PhotosManager.Models;

/// <summary>
/// Describes a change of a media collection's loading state.
/// </summary>
/// <remarks>
/// Carries the new load state together with a value indicating whether the collection is loaded,
/// so that UI logic can display appropriate progress indicators or perform state-specific
/// actions during media collection operations.
/// </remarks>
public record MediaCollectionLoadStateChangedArgs(MediaCollectionLoadState LoadState, bool IsLoaded);
