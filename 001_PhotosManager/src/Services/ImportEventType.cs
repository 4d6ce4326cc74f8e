/*
 * Kinds of import events, covering key changes, selection changes and UI-state property changes.
 */
namespace PhotosManager.Services;

public enum ImportEventType
{
    ImportKeysChanged,
    ImportSelectKeys,
    ImportDeselectAll,
    UIStateImportPropertiesChanged,
    UIStateSelectedImportFolderItemChanged,
    UIStateSelectedExportFolderIsActivated,
}
