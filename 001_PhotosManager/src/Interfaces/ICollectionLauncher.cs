/*
 * Declares async entry points that open the app in a given mode: the collection, OneDrive, import
 * for a device or a media-content driver, or settings. Both FRE deferral flags default to false.
 * The gallery parameter defaults to null and the GalleryAction to its default value.
 */
using System.Threading.Tasks;
using PhotosManager.Models;
using Photos.Models;

namespace PhotosManager.Interfaces
{
    public interface ICollectionLauncher
    {
        Task LaunchCollectionAsync(IGalleryPageParameter galleryPageParameter = null, bool deferFREToNextAppStart = false);
        
        Task LaunchOneDriveAsync(GalleryAction galleryAction = default, bool deferFREToNextAppStart = false);
        
        Task LaunchImportForDeviceAsync(string deviceInformationId);
        
        Task LaunchImportForMediaContentAsync(string driverId);
        
        Task LaunchSettingsAsync();
    }
}
