/*
 * Each test builds an operation group through the shared host's group service and drives it with
 * fake native store calls. The delete test runs three deletions in sequence: one succeeds, one
 * returns a failure code and one throws. It then reads each result's metadata, code or exception
 * and the group's counts. The import test cancels a run that is still pending through the cancel
 * dialog and checks that the group ends once and leaves the service's registry. The last test
 * checks that storage file lookup keeps only the items that resolve.
 */
using System.Runtime.InteropServices.WindowsRuntime;
using PhotosCore;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using PhotosManager.Models.OperationGroups;
using PhotosManager.Models.OperationGroups.Metadata;
using PhotosManager.ViewModels;
using ExecutionContext = PhotosManager.Models.OperationGroups.ExecutionContext;

namespace Tests.PhotosManager;

/// <summary>Operation groups as the delete, copy, move and import services build them through OperationGroupService.</summary>
[Collection(Host.Shared)]
public class OperationGroupTests
{
    /// <summary>
    /// unchecked is needed because 0x80004005 is larger than int.MaxValue, so this COM failure code
    /// is stored as a negative int.
    /// </summary>
    const int E_FAIL = unchecked((int)0x80004005);

    [Fact]
    public async Task DeleteRunsAnOperationPerItemAndCountsRefusedAndFailedItemsAsErrors()
    {
        var gone = new InvalidOperationException("gone");
        // Key 1 resolves to code 0 and key 2 to E_FAIL, while key 3 throws inside the call instead
        // of returning a task, so the group meets a success, a failure code and an exception.
        var store = Fake.Of<IStore>(("get_CollectionUserAction", () => Fake.Of<IStore_MediaCollectionUserAction>(
            ("DeleteMediaItemAsync", (ulong key) => key == 3 ? throw gone : Host.Async(Native.HResult(key == 1 ? 0 : E_FAIL))))));
        var service = Host.Get<IOperationGroupService>();
        var group = service.Create<ValueOperationGroup<HResultObject, IOperationMetadata>>();
        List<object> ended = [];
        group.OperationGroupEnded += (_, e) => ended.Add(e.OperationGroup);

        foreach (ulong key in new ulong[] { 1, 2, 3 })
        {
            group.AddOperation(async () => await store.CollectionUserAction.DeleteMediaItemAsync(key), new DeletedMediaItemOperationMetadata(key * 10, ".jpg", true, false));
        }
        await group.RunAsync(ExecutionContext.UiThread, ExecutionMode.Sequential);

        Assert.Same(group, Assert.Single(ended));
        Assert.Same(group, service.OperationGroups[group.Id]);
        // Results keep the order the operations were added in, and a failure code counts as an
        // error just as a thrown exception does.
        Assert.Equal([(10ul, false), (20ul, true), (30ul, true)], group.Results.Select(r => (((DeletedMediaItemOperationMetadata)r.Metadata).FileSize, r.IsError)));
        Assert.Equal([0, E_FAIL], group.Results.Take(2).Select(r => r.Result.code));
        Assert.Same(gone, group.Results.Last().Exception);
        // The completed count includes the two items that failed.
        Assert.Equal((3, 2, true), (group.CompletedOperationCount, group.ErrorCount, group.IsCompleted));
    }

    [Fact]
    public async Task CancellingAnImportFromItsDialogStopsTheStoreAndEndsTheGroup()
    {
        // The import stays pending until the cancel call completes this source, so the cancel
        // lands while the group is still running.
        var imported = new TaskCompletionSource<HResultObject>();
        List<ulong> stopped = [];
        var import = Fake.Of<IStore_Import>(
            ("ImportFromImportFolderAsync", (ulong device, IMediaFolder folder, ulong[] keys, bool delete) => AsyncInfo.Run(_ => imported.Task)),
            ("CancelImportFromImportFolder", (ulong device) => { stopped.Add(device); imported.SetResult(Native.HResult(0)); }));
        var service = Host.Get<IOperationGroupService>();
        var group = service.Create<ValueOperationGroup<HResultObject>>();
        group.CancelFunc = () => { import.CancelImportFromImportFolder(7); return Task.CompletedTask; };
        group.AddOperation(() => import.ImportFromImportFolderAsync(7, null, [1, 2], false).AsTask());
        int ended = 0;
        group.OperationGroupEnded += (_, e) => ended++;
        var dialog = Host.Get<CancelImportViewModel>();
        dialog.OperationGroupId = group.Id;

        // The run is not awaited yet, so the dialog's command reaches a group that is still in
        // progress.
        var run = group.RunAsync(ExecutionContext.UiThread, ExecutionMode.Sequential);
        await dialog.CancelImportCommand.ExecuteAsync(null);
        await run;
        // A second cancel after the group has ended must not reach the store again, as the single
        // entry in stopped shows.
        await dialog.CancelImportCommand.ExecuteAsync(null);

        Assert.Equal([7ul], stopped);
        // The cancelled group still counts its one operation as completed, because completing the
        // source let that operation return.
        Assert.Equal((true, 1, 1), (group.IsCancelled, group.CompletedOperationCount, ended));
        Assert.DoesNotContain(group.Id, service.OperationGroups.Keys);
    }

    [Fact]
    public async Task StorageFilesComeBackForTheItemsThatResolve()
    {
        var file = Native.StorageFile();
        var items = new[] { 1, 2, 3 }.Select(key => Fake.Of<IMediaItem>(("get_Key", () => (ulong)key))).ToList();
        var store = Fake.Of<IStore>(("get_MediaCollection", () => Fake.Of<IStore_MediaCollection>(
            ("GetMediaItemStorageFileAsync", (IMediaItem item) => item.Key switch { 1 => Host.Async(file), 2 => Host.Async<Windows.Storage.StorageFile>(null), _ => throw new FileNotFoundException() }))));

        var files = await store.GetStorageFilesAsync(items);

        // The null result and the throwing item are both dropped rather than failing the whole
        // call.
        Assert.Same(file, Assert.Single(files));
    }
}
