namespace PhotosManager.Services;

/// <summary>
/// This class contains a list of reasons that can trigger the selection service to change its components
/// </summary>
public enum SelectionEventType
{
    /// <summary>
    /// defines the event that happens when an item is selected
    /// </summary>
    Select,

    /// <summary>
    /// defines the event that happens when an item is deselected
    /// </summary>
    Deselect,

    /// <summary>
    /// defines the event that happens when selection is reset
    /// </summary>
    Reset,

    /// <summary>
    /// defines the event that happens when selectallis called
    /// </summary>
    SelectAll,

    /// <summary>
    /// defines the event that happens when only the range is selected
    /// </summary>
    SelectOnly
}
