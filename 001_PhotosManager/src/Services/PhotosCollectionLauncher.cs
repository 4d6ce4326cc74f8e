/*
 * Opens or reuses the collection window and navigates it to a gallery, import or settings page,
 * with every public entry point funnelling into one semaphore-guarded routine. Import launches
 * first enumerate storage devices to resolve a device id and a folder key, which travel in the
 * page parameter. The routine optionally sets the FRE deferral flag and asks the window
 * coordinator for the window. Then, on that window's dispatcher, it either activates the existing
 * root page or initializes services and installs a new one, and finally navigates.
 */
using CommunityToolkit.Mvvm.DependencyInjection;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml.Controls;
using Photos.Logging;
using Photos.Models;
using Photos.Telemetry;
using Photos.Windowing;
using PhotosCore;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using PhotosManager.Views.Pages;
using SharedServices;
using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Windows.Devices.Enumeration;
using Windows.Devices.Portable;
using Windows.Storage;
using Windows.Storage.Search;
using ICollectionLauncher = PhotosManager.Interfaces.ICollectionLauncher;

namespace PhotosManager.Services;

/// <summary>
///  Handles the task of launching collection stuff.
/// </summary>
public class PhotosCollectionLauncher : ICollectionLauncher
{
    private readonly IWindowCoordinator _windowCoordinator;
    /// <summary>
    /// Created with a single slot so only one launch runs at a time;
    /// LaunchCollectionAndNavigateAsync decides what happens to overlapping calls.
    /// </summary>
    private readonly SemaphoreSlim _collectionLaunchSemaphore;

    /// <summary>
    ///  Initializes a new instance of the <see cref="PhotosCollectionLauncher"/> class.
    /// </summary>
    /// <param name="windowCoordinator">Window coordinator.</param>
    public PhotosCollectionLauncher(IWindowCoordinator windowCoordinator)
    {
        _windowCoordinator = windowCoordinator;
        _collectionLaunchSemaphore = new SemaphoreSlim(1, 1);
    }

    /// <inheritdoc />
    public async Task LaunchCollectionAsync(IGalleryPageParameter? galleryPageParameter = null, bool deferFREToNextAppStart = false)
    {
        await LaunchCollectionAndNavigateAsync(typeof(UnifiedGalleryPage), galleryPageParameter, deferFREToNextAppStart);
    }

    /// <summary>
    ///  Launches the collection in OneDrive mode.
    /// </summary>
    /// <param name="galleryAction">Gallery action to perform.</param>
    /// <param name="deferFREToNextAppStart">For FRE purposes children in app will leverage this to launch OneDrive gallery immediately without restarting app.</param>
    /// <returns>Task.</returns>
    public async Task LaunchOneDriveAsync(GalleryAction galleryAction, bool deferFREToNextAppStart)
    {
        // The parameter wraps a placeholder root rather than a resolved one and marks the launch
        // as not coming from a user navigation-view selection, carrying the requested gallery
        // action to the page.
        OneDriveGalleryPageParameter galleryPageParameter = new(SyncProviderRoot.CreatePlaceholder(true), IsUserNavigationViewSelection: false, GalleryAction: galleryAction);
        await LaunchCollectionAndNavigateAsync(typeof(UnifiedGalleryPage), galleryPageParameter, deferFREToNextAppStart);
    }

    /// <inheritdoc />
    public async Task LaunchImportForDeviceAsync(string deviceInformationId)
    {
        // If the id is not among the currently enumerated storage devices, the key keeps its
        // initial value and the import page is still opened.
        ulong key = await GetFolderKeyAsync(deviceInformationId);
        ImportGalleryPageParameter parameter = new(deviceInformationId, key, false, false, DeviceType.Device);
        await LaunchCollectionAndNavigateAsync(typeof(ImportGalleryPage), parameter);
    }

    /// <inheritdoc />
    public async Task LaunchImportForMediaContentAsync(string driveId)
    {
        // Here the caller has only a drive name, so both the device id and the key are found by
        // matching each storage device's folder name against it.
        var (deviceInformationId, key) = await GetDeviceInformationIdAndFolderKeyAsync(driveId);
        ImportGalleryPageParameter parameter = new(deviceInformationId, key, false, false, DeviceType.MediaContent);
        await LaunchCollectionAndNavigateAsync(typeof(ImportGalleryPage), parameter);
    }

    /// <inheritdoc />
    public async Task LaunchSettingsAsync()
    {
        await LaunchCollectionAndNavigateAsync(typeof(SettingsPage));
    }

    private async Task LaunchCollectionAndNavigateAsync(Type page, object? pageParameter = null, bool deferFREToNextAppStart = false)
    {
        // A zero timeout makes the wait non-blocking: if another launch holds the semaphore, this
        // call returns at once and the request is dropped rather than queued, so rapid repeated
        // launches open the window only once.
        if (await _collectionLaunchSemaphore.WaitAsync(0))
        {
            try
            {
                Logger.PerfLogTimestamp(nameof(PhotosCollectionLauncher) + "_" + nameof(LaunchCollectionAndNavigateAsync));
                await LaunchCollectionAndNavigateUnsafeAsync(page, pageParameter, deferFREToNextAppStart);
            }
            finally
            {
                // Released in finally so a launch that throws does not leave the semaphore held
                // and silently drop every later launch.
                _collectionLaunchSemaphore.Release();
            }
        }
    }

    private async Task LaunchCollectionAndNavigateUnsafeAsync(Type page, object? pageParameter = null, bool deferFREToNextAppStart = false)
    {
        // The flag is set before the window opens, so any page initialized in it can already see
        // the deferral.
        if (deferFREToNextAppStart)
        {
            Ioc.Default.GetRequiredService<IFREService>().DeferFREToNextAppStart = true;
        }

        // If the coordinator returns null, no navigation happens and the call completes without
        // error.
        var collectionView = await _windowCoordinator.OpenCollectionWindowAsync(WindowActivationKind.Normal);
        if (collectionView is not null)
        {
            // Content creation and navigation touch UI objects, so they run on the window's own
            // dispatcher; awaiting completion keeps the semaphore held until navigation has been
            // issued.
            await collectionView.DispatcherQueue.RunAndWaitForCompletionAsync(() =>
            {
                // A window already hosting the root page is only brought forward; otherwise
                // services are initialized before the root page is constructed, and the page is
                // set as content before activation.
                if (collectionView.Window.Content is CollectionRootPage existingContent)
                {
                    collectionView.Activate();
                }
                else
                {
                    InitializeServices();
                    var collectionRootPage = new CollectionRootPage();
                    collectionView.Window.Content = collectionRootPage;
                    collectionView.Activate();
                }

                // The cast holds because both branches leave a CollectionRootPage as the window
                // content.
                var navigationService = ((CollectionRootPage)collectionView.Window.Content).ViewModel.NavigationService;
                navigationService.NavigateTo(page, pageParameter, true);
            });

            // NOTE: Removed check to see if collectionView is focused; there are scenarios where it's not and its ok to
            // preempt the user from their selected window.
        }
    }

    private async Task<(string deviceInformationId, ulong key)> GetDeviceInformationIdAndFolderKeyAsync(string driveId)
    {
        var deviceInformationCollection = await GetDeviceInformationCollectionAsync();
        StorageFolder? rootFolder = null;
        string deviceInformationId = string.Empty;
        // The loop does not break, so if several devices' folders share the drive name the last
        // match wins; with no match the id and key keep their initial values.
        foreach (var deviceInformation in deviceInformationCollection)
        {
            var folder = StorageDevice.FromId(deviceInformation.Id);

            if (folder.Name == driveId)
            {
                rootFolder = folder;
                deviceInformationId = deviceInformation.Id;
            }
        }

        ulong key = 0;
        if (rootFolder != null)
        {
            key = ImportMediaFolder.GetKeyForFolder(rootFolder);
        }

        return (deviceInformationId, key);
    }

    private async Task<ulong> GetFolderKeyAsync(string deviceInformationId)
    {
        var deviceInformationCollection = await GetDeviceInformationCollectionAsync();
        StorageFolder? rootFolder = null;
        // Only an id present in the current enumeration is opened, so a device that is no longer
        // attached yields no folder.
        foreach (var deviceInformation in deviceInformationCollection)
        {
            if (deviceInformation.Id == deviceInformationId)
            {
                rootFolder = StorageDevice.FromId(deviceInformationId);
            }
        }

        ulong key = 0;
        if (rootFolder != null)
        {
            key = ImportMediaFolder.GetKeyForFolder(rootFolder);
        }

        return key;
    }

    private async Task<DeviceInformationCollection> GetDeviceInformationCollectionAsync()
    {
        // Devices are enumerated at call time with the storage-device selector, so each lookup
        // reflects what is attached right now.
        return await DeviceInformation.FindAllAsync(StorageDevice.GetDeviceSelector());
    }

    private void InitializeServices()
    {
        Ioc.Default.GetRequiredService<PhotosCore.IServiceProvider>().InitializeServicesForPhotosManager();
    }
}
