namespace PhotosManager.Services;

/// <summary>
/// Tells the import page and its view models what changed in the import state.
/// </summary>
public record ImportChangedEventArgs(ImportEventType Type);
