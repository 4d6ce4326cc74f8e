/*
 * Declares asynchronous entry points that open a collection or start an import, either from a
 * device by information id or from media content by drive id. Each call takes the service provider
 * and a XAML metadata-provider delegate, and returns an awaitable IAsyncAction.
 */
using Photos.Models;
using Windows.Foundation;

namespace SharedServices;

public interface IPhotosCollectionLauncher
{
    public IAsyncAction OpenCollectionAsync(
        IPhotosAppServiceProvider appServiceProvider,
        GalleryType galleryType,
        GalleryAction galleryAction,
        bool deferFREToNextAppStart,
        AddXamlMetadataProviderDelegate addXamlMetadataProviderDelegate);

    public IAsyncAction LaunchImportForDeviceAsync(
        IPhotosAppServiceProvider appServiceProvider,
        string deviceInformationId,
        AddXamlMetadataProviderDelegate addXamlMetadataProviderDelegate);

    public IAsyncAction LaunchImportForMediaContentAsync(
        IPhotosAppServiceProvider appServiceProvider,
        string driveId,
        AddXamlMetadataProviderDelegate addXamlMetadataProviderDelegate);
}
