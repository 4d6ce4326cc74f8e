/*
 * Message carrying a changed PageDisplayInfo value to its recipients.
 */
using CommunityToolkit.Mvvm.Messaging.Messages;

namespace PhotosManager.Models.Messages;

public class PageDisplayInfoChanged : ValueChangedMessage<PageDisplayInfo>
{
    public PageDisplayInfoChanged(PageDisplayInfo pageStatus)
        : base(pageStatus)
    {
    }
}
