namespace PhotosManager.Services;

/// <summary>
/// Asks the import gallery to select the items with these keys.
/// </summary>
public record ImportSelectionEventArgs(IReadOnlyList<ulong> SelectionKeys) : ImportChangedEventArgs(ImportEventType.ImportSelectKeys);
