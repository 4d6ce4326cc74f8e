using System;
using System.Threading.Tasks;
using PhotosCore;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using PhotosManager.Models;

namespace PhotosManager.Services;

/// <summary>
/// Loads the media collection from the native store's database, then syncs it with the file
/// system, and reports each step as a load state.
/// </summary>
public class MediaCollectionLoadService : IMediaCollectionLoadService
{
    private readonly IStore _store;
    private readonly ITelemetryService _telemetryService;

    // Created up front so callers can await a load or sync that has not started yet; replaced
    // once completed, so a later run gets fresh ones.
    private TaskCompletionSource _loadFromDatabaseCompletionSource = new();
    private TaskCompletionSource _syncFromFileSystemCompletionSource = new();

    private Task<bool> _loadAndSyncTask;
    private bool _isListeningToFileSystemChanges;

    public MediaCollectionLoadService(IStore store, ITelemetryService telemetryService)
    {
        _store = store;
        _telemetryService = telemetryService;
    }

    public event EventHandler<MediaCollectionLoadStateChangedArgs> LoadStateChanged;

    public MediaCollectionLoadState LoadState { get; private set; } = MediaCollectionLoadState.None;

    public bool IsLoaded => LoadState is MediaCollectionLoadState.LoadedNotSynced or MediaCollectionLoadState.LoadedAndSynced;

    public Task LoadMediaCollectionFromDatabaseTask => _loadFromDatabaseCompletionSource.Task;

    public Task SyncMediaCollectionFromFileSystemTask => _syncFromFileSystemCompletionSource.Task;

    public async Task ClearMediaCollectionAsync()
    {
        await _store.MediaCollection.ClearMediaCollectionAsync();
        SetLoadState(MediaCollectionLoadState.None);
    }

    /// <summary>
    /// One load and sync runs at a time: a call made while one runs gets that run's result.
    /// </summary>
    public Task<bool> TryLoadAndSyncMediaCollectionAsync()
    {
        if (_loadAndSyncTask is { IsCompleted: false })
        {
            return _loadAndSyncTask;
        }

        _loadAndSyncTask = LoadAndSyncMediaCollectionAsync();
        return _loadAndSyncTask;
    }

    /// <summary>
    /// Each task completes when its step is over, also when the step failed; the result tells the
    /// caller whether both succeeded.
    /// </summary>
    private async Task<bool> LoadAndSyncMediaCollectionAsync()
    {
        if (_loadFromDatabaseCompletionSource.Task.IsCompleted)
        {
            _loadFromDatabaseCompletionSource = new();
        }

        if (_syncFromFileSystemCompletionSource.Task.IsCompleted)
        {
            _syncFromFileSystemCompletionSource = new();
        }

        try
        {
            SetLoadState(MediaCollectionLoadState.Loading);
            try
            {
                await _store.MediaCollection.LoadMediaCollectionFromDatabaseAsync();
            }
            catch
            {
                SetLoadState(MediaCollectionLoadState.None);
                throw;
            }
            finally
            {
                _loadFromDatabaseCompletionSource.SetResult();
            }

            SetLoadState(MediaCollectionLoadState.LoadedNotSynced);
            await _store.MediaCollection.SyncMediaCollectionWithFileSystemAsync();

            // The synced collection is kept in step with later file-system changes.
            if (!_isListeningToFileSystemChanges)
            {
                await _store.MediaCollection.StartListeningToFileSystemChangesAsync();
                _isListeningToFileSystemChanges = true;
            }

            SetLoadState(MediaCollectionLoadState.LoadedAndSynced);
            return true;
        }
        catch (Exception e)
        {
            _telemetryService.PrintAndSendExceptionTelemetry(e);
            return false;
        }
        finally
        {
            _syncFromFileSystemCompletionSource.SetResult();
        }
    }

    /// <summary>
    /// The state is stored before the event is raised, so handlers that read LoadState or
    /// IsLoaded see the new value.
    /// </summary>
    private void SetLoadState(MediaCollectionLoadState loadState)
    {
        LoadState = loadState;
        LoadStateChanged?.Invoke(this, new MediaCollectionLoadStateChangedArgs(loadState, IsLoaded));
    }
}
