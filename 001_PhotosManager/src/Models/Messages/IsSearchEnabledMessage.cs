/*
 * Message carrying a new bool value for whether search is enabled.
 */
using CommunityToolkit.Mvvm.Messaging.Messages;

namespace PhotosManager.Models.Messages;

public class IsSearchEnabledMessage : ValueChangedMessage<bool>
{
    public IsSearchEnabledMessage(bool isSearchEnable)
        : base(isSearchEnable)
    {
    }
}
