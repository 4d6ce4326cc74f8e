/*
 * Request message answered with whether search is enabled, as a bool.
 */
using CommunityToolkit.Mvvm.Messaging.Messages;

namespace PhotosManager.Models.Messages;

public class IsSearchEnabledRequestMessage : RequestMessage<bool>
{
}
