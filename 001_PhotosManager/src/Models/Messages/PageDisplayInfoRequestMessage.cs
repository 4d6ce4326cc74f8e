/*
 * Request message answered with the current PageDisplayInfo value.
 */
using CommunityToolkit.Mvvm.Messaging.Messages;

namespace PhotosManager.Models.Messages;

public class PageDisplayInfoRequestMessage : RequestMessage<PageDisplayInfo>
{
}
