namespace PhotosManager.Services;

/// <summary>
/// Kinds of file transfer; telemetry also uses them for the storage upsell.
/// </summary>
public enum FileTransferAction
{
    /// <summary>
    /// Specifies that the selected items should be copied to the given destination folder.
    /// </summary>
    CopyToFolder,

    /// <summary>
    /// Specifies that the selected items should be moved to the given destination folder.
    /// </summary>
    Move,

    /// <summary>
    /// Specifies that the selected items should be imported to the given destination folder.
    /// They may have copy or move behavior depending on the actual teros of import.
    /// </summary>
    Import,

    /// <summary>
    /// Specifies that the selected external items should be copied to the gallery.
    /// </summary>
    CopyExternalFiles,

    /// <summary>
    /// Specifies that the selected internal items should be moved newly.
    /// </summary>
    MoveInternalFiles,
}
