/*
 * Notification payload contract whose only member is the Guid of its operation group.
 */
using System;

namespace PhotosManager.Interfaces
{
    public interface INotificationData
    {
        Guid OperationGroupId { get; }
    }
}
