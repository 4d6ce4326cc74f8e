/*
 * Opens image edit, slideshow, video edit and media viewer experiences either in separate viewer
 * windows or as pages inside the collection window, choosing per call from the single-window
 * experiment. With the experiment off, each public method forwards its arguments unchanged to the
 * window launcher. With it on, each builds a navigation-state object and navigates the shared
 * navigation service on the collection window's dispatcher. Image edit, slideshow and video edit
 * only enqueue that navigation and return before it runs, while the viewer overloads funnel into
 * one private method that awaits it.
 */
using ImageEditorLib;
using ImageLib;
using Lightbox;
using Microsoft.UI.Dispatching;
using Photos.Experimentation;
using Photos.Logging;
using Photos.Models;
using Photos.Telemetry;
using Photos.Windowing;
using PhotosManager.Extensions;
using PhotosManager.Helpers;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using SharedServices;
using Slideshow;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Windows.ApplicationModel.Activation;
using Windows.Storage;
using INavigationService = PhotosManager.Interfaces.INavigationService;

namespace PhotosManager.Services;

/// <summary>
///  Handles viewer stuff (but because of the configuration of PhotosManger these land up performing navigate stuff depending on experimentation.
/// </summary>
public class PhotosViewerInlineLauncher : IViewerInlineLauncher
{
    private readonly IExperimentationService _experimentationService;
    private readonly INavigationService _navigationService;
    private readonly IViewerWindowLauncher _viewerWindowLauncher;
    private readonly IWindowCoordinator _windowCoordinator;

    /// <summary>
    ///  Initializes a new instance of the <see cref="PhotosViewerInlineLauncher"/> class.
    /// </summary>
    /// <param name="windowCoordinator">Window coordinator.</param>
    /// <param name="navigationService">Navigation service.</param>
    /// <param name="experimentationService">Experimentation service.</param>
    /// <param name="viewerWindowLauncher">Viewer window launcher.</param>
    public PhotosViewerInlineLauncher(IWindowCoordinator windowCoordinator, INavigationService navigationService, IExperimentationService experimentationService, IViewerWindowLauncher viewerWindowLauncher)
    {
        _windowCoordinator = windowCoordinator;
        _navigationService = navigationService;
        _experimentationService = experimentationService;
        _viewerWindowLauncher = viewerWindowLauncher;
    }

    /// <summary>
    /// Read from the experimentation service on every access, so each launch follows the
    /// experiment's current state rather than a value fixed at construction.
    /// </summary>
    private bool IsSingleWindowEnabled => _experimentationService.IsExperimentEnabled(RuntimeConfigId.SingleWindow_IsEnabled);

    /// <inheritdoc />
    public async Task LaunchImageEditAsync(StorageFile inputFile, string? originalPageType = null)
    {
        if (!IsSingleWindowEnabled)
        {
            await _viewerWindowLauncher.LaunchImageEditAsync(inputFile, originalPageType);
            return;
        }

        // Only the loader delegate is created here; opening and decoding the file happen later,
        // inside the enqueued callback.
        var getEditNavStateFunc = GetEditPageNavStateFunc(inputFile, originalPageType);
        // The null-conditional means a missing collection window gives no navigation and no error,
        // and TryEnqueue returns before the callback runs, so the caller's task finishes before
        // the page is shown.
        _windowCoordinator.CollectionCoreApplicationView?.DispatcherQueue.TryEnqueue(async () =>
        {
            var navState = await getEditNavStateFunc();
            // A null state means loading failed and was already logged by the loader, so the
            // editor page is not opened.
            if (navState is null)
            {
                return;
            }

            _navigationService.NavigateTo(typeof(EditPage), navState, true);
        });
    }

    /// <inheritdoc />
    public async Task LaunchSlideshowAsync(ViewerCollectionInfo info, uint slideshowStartIndex, EntryPoint entryPoint, string? originalPageType = null)
    {
        if (!IsSingleWindowEnabled)
        {
            await _viewerWindowLauncher.LaunchSlideshowAsync(info, slideshowStartIndex, entryPoint, originalPageType);
            return;
        }

        // The collection list, sort order, direction and folder depth are wrapped into a file
        // collection, which is then adapted into the asynchronous media-item list the slideshow
        // state carries.
        var fileCollectionFromViewerCollectionList = new FileCollectionFromViewerCollectionList(
            info.CollectionList,
            info.Sort,
            info.SortDirection,
            info.FolderDepth);
        // The count comes from the collection list's Size, falling back to 0 when there is no
        // list, so a missing list yields an empty length instead of a null dereference.
        var mediaItemAsyncList = new FileCollectionToMediaItemAsyncListAdapter(fileCollectionFromViewerCollectionList, (uint)(info.CollectionList?.Size ?? 0));
        SlideshowPageNavState navState = new(mediaItemAsyncList, slideshowStartIndex, entryPoint, originalPageType);
        _windowCoordinator.CollectionCoreApplicationView?.DispatcherQueue.TryEnqueue(() =>
        {
            _navigationService.NavigateTo(typeof(SlideshowPage), navState, true);
        });
    }

    /// <inheritdoc />
    public async Task LaunchVideoEditAsync(StorageFile inputFile, string? originalPageType = null)
    {
        if (!IsSingleWindowEnabled)
        {
            await _viewerWindowLauncher.LaunchVideoEditAsync(inputFile, originalPageType);
            return;
        }

        // Video edit starts at time zero with the crop action and saving enabled; the state is
        // complete up front, so unlike image edit no loading step runs in the callback.
        VideoEditPageNavState navState = new()
        {
            OriginalPageType = originalPageType,
            InputFile = inputFile,
            StartTime = TimeSpan.Zero,
            EditAction = VideoEditAction.Crop,
            EnableSave = true,
            ProtocolForResultsArgs = null,
            IsProtocolLaunched = true
        };
        _windowCoordinator.CollectionCoreApplicationView?.DispatcherQueue.TryEnqueue(() =>
        {
            _navigationService.NavigateTo(typeof(VideoEditPage), navState, true);
        });
    }

    /// <inheritdoc />
    public async Task LaunchViewerAsync(StorageFile activatedStorageFile, WindowActivationKind activationKind)
    {
        if (!IsSingleWindowEnabled)
        {
            await _viewerWindowLauncher.LaunchViewerAsync(activatedStorageFile, activationKind);
            return;
        }

        // The single activated file serves both as the activated list and as the whole browsable
        // collection, so the viewer holds only that one item.
        var fileList = new List<StorageFile>(1) { activatedStorageFile };
        FileCollectionFromList fileCollectionFromList = new(fileList);
        ViewerNavState navState = new(fileList, fileCollectionFromList, activationKind);
        await LaunchViewerAsync(navState);
    }

    /// <inheritdoc />
    public async Task LaunchViewerAsync(IReadOnlyList<StorageFile> activatedStorageFiles, WindowActivationKind activationKind)
    {
        if (!IsSingleWindowEnabled)
        {
            await _viewerWindowLauncher.LaunchViewerAsync(activatedStorageFiles, activationKind);
            return;
        }

        // Same shape as the single-file overload, with the supplied files forming both the
        // activated set and the collection.
        FileCollectionFromList fileCollectionFromList = new(activatedStorageFiles);
        ViewerNavState navState = new(activatedStorageFiles, fileCollectionFromList, activationKind);
        await LaunchViewerAsync(navState);
    }

    /// <inheritdoc />
    public async Task LaunchViewerAsync(IEnumerable<string> activePaths, WindowActivationKind activationKind, ViewerCollectionInfo info, bool startWithMultiView = false)
    {
        if (!IsSingleWindowEnabled)
        {
            await _viewerWindowLauncher.LaunchViewerAsync(activePaths, activationKind, info, startWithMultiView);
            return;
        }

        // Paths are turned into storage files first, while the browsable collection comes from the
        // info object, so the viewer can move beyond the activated files.
        var activatedFileList = await StorageFileHelper.GetStorageFileFromPathSafelyAsync(activePaths);
        FileCollectionFromViewerCollectionList fileListAdapter = new(
            info.CollectionList,
            info.Sort,
            info.SortDirection,
            info.FolderDepth);
        ViewerNavState navState = new(activatedFileList, fileListAdapter, activationKind, false, startWithMultiView, fileListAdapter);
        await LaunchViewerAsync(navState);
    }

    private async Task LaunchViewerAsync(ViewerNavState navState)
    {
        // Unlike the enqueue-based launches, this awaits the navigation on the collection
        // dispatcher, so the caller's task completes only after NavigateTo has run; with no
        // collection window it returns without navigating.
        var collectionView = _windowCoordinator.CollectionCoreApplicationView;
        if (collectionView is null)
        {
            return;
        }

        await collectionView.DispatcherQueue.RunAndWaitForCompletionAsync(() =>
        {
            _navigationService.NavigateTo(typeof(MediaViewerPage), navState, true);
        });
    }

    /// <summary>
    /// Wraps loading in a local function so it can run later on the dispatcher; any exception, such
    /// as failing to open or decode the file, is logged and turned into a null result.
    /// </summary>
    private Func<Task<EditPageNavState>> GetEditPageNavStateFunc(StorageFile inputFile, string? originalPageType = null)
    {
        async Task<EditPageNavState> getNavState()
        {
            try
            {
                D2DImage d2dImage = new();
                var stream = await inputFile.OpenAsync(FileAccessMode.Read);
                await d2dImage.LoadFromStreamAsync(stream);
                // The input file is also set as the default destination, so the default save
                // target is the file being edited.
                return new EditPageNavState
                {
                    OriginalPageType = originalPageType,
                    InputImage = d2dImage,
                    InputFile = inputFile,
                    DefaultDestinationFile = inputFile,
                    DesiredInitialPivot = ImageEditorPivot.Squaring,
                    EnableSave = true,
                    ProtocolForResultsArgs = null,
                    IsProtocolLaunchedForCrop = false,
                    ShowControlPivot = true
                };
            }
            catch (Exception e)
            {
                Logger.Error("Exception thrown in LaunchImageEditAsync-getNavState: " + e.Message);
            }

            return null;
        }

        return getNavState;
    }
}
