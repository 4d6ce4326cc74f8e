/*
 * Turns calls from the native host into a collection launch, a device import or a media-content
 * import, each returned as a WinRT IAsyncAction the host can await. Every entry point first calls
 * Start, which prepares the process-wide container once and resolves the ICollectionLauncher. It
 * then forwards the remaining arguments to that launcher.
 */
using System;
using CommunityToolkit.Mvvm.DependencyInjection;
using Microsoft.Extensions.DependencyInjection;
using Photos.Models;
using PhotosManager.Extensions.DependencyInjectionExtensions;
using PhotosManager.Models;
using PhotosManager.PhotosManager_XamlTypeInfo;
using SharedServices;
using Windows.Foundation;
using ICollectionLauncher = PhotosManager.Interfaces.ICollectionLauncher;

namespace PhotosManager.Services;

/// <summary>
/// The component's start, called by the native host. The first call registers the component's XAML
/// types with the host and its services in <see cref="Ioc.Default"/>; every call then launches
/// through <see cref="PhotosCollectionLauncher"/>.
/// </summary>
public class PhotosCollectionHostLauncher : IPhotosCollectionLauncher
{
    // Ioc.Default is configured once per process, whichever instance is called first.
    private static bool _isStarted;

    public IAsyncAction OpenCollectionAsync(IPhotosAppServiceProvider appServiceProvider, GalleryType galleryType, GalleryAction galleryAction, bool deferFREToNextAppStart, AddXamlMetadataProviderDelegate addXamlMetadataProviderDelegate)
    {
        var collectionLauncher = Start(appServiceProvider, addXamlMetadataProviderDelegate);
        // Only OneDrive has its own launch, which takes just the action. Every other gallery type
        // becomes a page parameter marked as not chosen from the navigation view.
        var launch = galleryType == GalleryType.OneDrive
            ? collectionLauncher.LaunchOneDriveAsync(galleryAction, deferFREToNextAppStart)
            : collectionLauncher.LaunchCollectionAsync(new GalleryPageParameter(galleryType, IsUserNavigationViewSelection: false, GalleryAction: galleryAction), deferFREToNextAppStart);
        // Wraps the Task so the host sees the launch as a WinRT async action.
        return launch.AsAsyncAction();
    }

    public IAsyncAction LaunchImportForDeviceAsync(IPhotosAppServiceProvider appServiceProvider, string deviceInformationId, AddXamlMetadataProviderDelegate addXamlMetadataProviderDelegate)
    {
        return Start(appServiceProvider, addXamlMetadataProviderDelegate).LaunchImportForDeviceAsync(deviceInformationId).AsAsyncAction();
    }

    public IAsyncAction LaunchImportForMediaContentAsync(IPhotosAppServiceProvider appServiceProvider, string driveId, AddXamlMetadataProviderDelegate addXamlMetadataProviderDelegate)
    {
        return Start(appServiceProvider, addXamlMetadataProviderDelegate).LaunchImportForMediaContentAsync(driveId).AsAsyncAction();
    }

    private static ICollectionLauncher Start(IPhotosAppServiceProvider appServiceProvider, AddXamlMetadataProviderDelegate addXamlMetadataProviderDelegate)
    {
        if (!_isStarted)
        {
            addXamlMetadataProviderDelegate(new XamlMetaDataProvider());
            // Passing appServiceProvider lets the registered services reach the host's services.
            Ioc.Default.ConfigureServices(new ServiceCollection().AddPhotosManagerServices(appServiceProvider).BuildServiceProvider());
            // Set only after both steps return, so if either throws, the next call runs both
            // again.
            _isStarted = true;
        }

        // Resolved from the container on each call rather than kept in a field.
        return Ioc.Default.GetRequiredService<ICollectionLauncher>();
    }
}
