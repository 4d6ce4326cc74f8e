/*
 * Holds the messages for an item status pane. Error and loading messages are set and cleared
 * separately or all together. Read-only properties report which kinds are present, plus
 * visibility, id and the two message lines.
 */
namespace Slideshow;
internal interface IItemStatusPaneViewModel
{
    public void SetErrorMessages(string messageId, string errorItemMessage, string errorMessage);
    public void ClearErrorMessages();
    public void SetLoadingMessages(string loadingItemMessage, string loadingMessage);
    public void ClearLoadingMessages();
    public void ClearAllMessages();

    public bool HasErrorMessage { get; }

    public bool HasLoadingMessage { get; }

    public string Id { get; }

    public bool IsVisible { get; }

    public string PrimaryItemMessage { get; }

    public string SecondaryItemMessage { get; }
}
