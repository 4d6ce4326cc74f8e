/*
 * Raises notifications through the container's INotificationService over operation groups made by
 * IOperationGroupService, then runs each group sequentially on the UI-thread context. Each test
 * checks the notification's type, its resource-key Text before and after the run, and its counts.
 * Groups are created inside UiThread.Make, so their progress reports are posted to a context that
 * runs them at once.
 */
using PhotosCore;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using PhotosManager.Models.Notifications;
using PhotosManager.Models.OperationGroups;
using PhotosManager.Models.OperationGroups.Metadata;
using Windows.Storage;
using ExecutionContext = PhotosManager.Models.OperationGroups.ExecutionContext;

namespace Tests.PhotosManager;

/// <summary>In-app notifications as the services raise them over their operation groups.</summary>
[Collection(Host.Shared)]
public class NotificationTests
{
    /// <summary>
    /// The standard unspecified-failure HRESULT, used as a failing native result.
    /// </summary>
    const int E_FAIL = unchecked((int)0x80004005);

    static T NewGroup<T>() where T : OperationGroupBase => UiThread.Make(() => Host.Get<IOperationGroupService>().Create<T>());

    [Fact]
    public async Task CopyNotificationFollowsItsGroupFromAddedToPartlyDone()
    {
        var service = Host.Get<INotificationService>();
        // Only copying key 2 fails, so the run of three ends in partial success.
        var actions = Fake.Of<IStore_MediaCollectionUserAction>(("CopyMediaItemAsync", (ulong key, ulong folder) => Host.Async(Native.HResult(key == 2 ? E_FAIL : 0))));
        var group = NewGroup<ValueOperationGroup<HResultObject, IOperationMetadata>>();
        foreach (ulong key in new ulong[] { 1, 2, 3 })
        {
            group.AddOperation(() => actions.CopyMediaItemAsync(key, 9).AsTask(), new MediaItemOperationMetadata(key, false));
        }
        List<NotificationBase> added = [], completed = [];
        // The handler is attached only while this notification is created, so exactly one added
        // notification is expected.
        EventHandler<NotificationAddedEventArgs> onAdded = (_, e) => added.Add(e.Notification);
        service.NotificationAdded += onAdded;

        var notification = service.CreateNotification(new CopyNotification.Data
        {
            OperationGroupId = group.Id, Progress = group.Progress, SourceFolderName = "Camera", TargetFolderName = "Trips", TargetFolderKey = 9, TargetFilesNames = ["a.jpg", "b.jpg", "c.jpg"],
        });
        service.NotificationAdded -= onAdded;
        notification.NotificationCompleted += (_, e) => completed.Add(e.Notification);
        // Text is read before the run and again after it, and each time it names a resource key.
        var inProgress = notification.Text;
        await group.RunAsync(ExecutionContext.UiThread, ExecutionMode.Sequential);

        Assert.IsType<CopyNotification>(notification);
        Assert.Same(notification, Assert.Single(added));
        Assert.Same(notification, service.Notifications[0]);
        Assert.Equal("CopyNotification_MultipleItems_InProgress", inProgress);
        Assert.Same(notification, Assert.Single(completed));
        Assert.Equal("CopyNotification_MultipleItems_PartialSuccess_Completed_WithHyperlink", notification.Text);
        // The failed copy still counts as completed. After the run the notification reports 100
        // percent and can no longer be cancelled.
        Assert.Equal((3, 1, 100.0, false), (notification.CompletedOperationCount, notification.ErrorCount, notification.ProgressPercentage, notification.CanCancel));
    }

    [Fact]
    public async Task MoveCancelledFromItsToastRunsNoFurtherItemAndCancelsItsNotification()
    {
        // Every move waits on this one task, so the first move is still pending when the cancel is
        // requested.
        var moved = new TaskCompletionSource<HResultObject>();
        List<ulong> asked = [];
        var actions = Fake.Of<IStore_MediaCollectionUserAction>(("MoveMediaItemAsync", (ulong key, ulong folder) => { asked.Add(key); return moved.Task.AsAsyncOperation(); }));
        var groups = Host.Get<IOperationGroupService>();
        var group = NewGroup<ValueOperationGroup<HResultObject, IOperationMetadata>>();
        foreach (ulong key in new ulong[] { 1, 2, 3 })
        {
            group.AddOperation(() => actions.MoveMediaItemAsync(key, 9).AsTask(), new MediaItemOperationMetadata(key, false));
        }
        var notification = Host.Get<INotificationService>().CreateNotification(new MoveNotification.Data
        {
            OperationGroupId = group.Id, Progress = group.Progress, TargetFolderName = "Trips", TargetFolderKey = 9, TargetFilesNames = ["a.jpg", "b.jpg", "c.jpg"],
        });
        int cancelled = 0, ended = 0;
        notification.NotificationCancelled += (_, e) => cancelled++;
        group.OperationGroupEnded += (_, e) => ended++;

        // RunAsync starts move 1, and the cancel arrives while it waits. Only after that does move
        // 1 complete.
        var run = group.RunAsync(ExecutionContext.UiThread, ExecutionMode.Sequential);
        var cancel = groups.CancelOperationAsync(group.Id);
        moved.SetResult(Native.HResult(0));
        await Task.WhenAll(run, cancel);

        // Moves 2 and 3 never reach the store once the group is cancelled.
        Assert.Equal([1ul], asked);
        Assert.Equal((1, 1), (cancelled, ended));
        // The notification is cancelled, not completed, and counts only the move that finished.
        // The group ends once.
        Assert.Equal((true, false, 1), (notification.IsCancelled, notification.IsCompleted, notification.CompletedOperationCount));
        Assert.Equal("MoveNotification_MultipleItems_InProgress", notification.Text);
    }

    [Fact]
    public async Task MoodboardSaveTellsWhichFilesFailed()
    {
        var file = Native.StorageFile();
        var group = NewGroup<ValueOperationGroup<StorageFile>>();
        // A null file counts as a failed save, giving one error among three completed operations.
        foreach (var saved in new[] { file, null, file })
        {
            group.AddOperation(() => Task.FromResult(saved));
        }
        // Save data for Moodboards produces the moodboard-specific notification type.
        var notification = Host.Get<INotificationService>().CreateNotification(new StorageFileSaveNotification.Data("Moodboards", group.Id, 3, "https://example.com/learn", group.Progress));
        var inProgress = notification.Text;

        await group.RunAsync(ExecutionContext.UiThread, ExecutionMode.Sequential);

        Assert.IsType<MoodboardFileSaveNotification>(notification);
        Assert.Equal("SaveProgressMultipleItems_Message", inProgress);
        Assert.Equal("SaveProgressMultipleItemsPartialFailure_Message", notification.Text);
        Assert.Equal((3, 1), (group.CompletedOperationCount, group.ErrorCount));
    }

    [Fact]
    public void ExternalCopyGetsItsOwnModelAndUnknownDataAddsNothing()
    {
        var service = Host.Get<INotificationService>();
        int announced = 0;
        EventHandler<NotificationAddedEventArgs> onAdded = (_, e) => announced++;

        // The external copy has no operation group, and its text is still the in-progress key.
        var external = service.CreateNotification(new ExternalCopyNotification.Data { TargetFilesNames = ["a.png"], TargetFolderName = "Trips" });
        int count = service.Notifications.Count;
        service.NotificationAdded += onAdded;
        // A data type the service does not recognize throws, and no notification is added or
        // announced.
        Assert.Throws<ArgumentNullException>(() => service.CreateNotification(Fake.Of<INotificationData>()));
        service.NotificationAdded -= onAdded;

        Assert.IsType<ExternalCopyNotification>(external);
        Assert.Equal("CopyNotification_SingleExternalItem_InProgress", external.Text);
        Assert.Equal((count, 0), (service.Notifications.Count, announced));
    }
}
