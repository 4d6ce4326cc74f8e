using System.Collections.Generic;
using System.Threading.Tasks;
using Photos.Models;
using Photos.Telemetry;
using PhotosManager.Models;
using Windows.Storage;

namespace PhotosManager.Interfaces;

/// <summary>
/// Opens the viewer, the editors and slideshows from files, paths or collections.
/// </summary>
public interface IViewerLauncher
{
    /// <summary>
    /// Launches the viewer.
    /// </summary>
    Task LaunchViewerAsync(StorageFile activatedStorageFile, WindowActivationKind activationKind);

    /// <summary>
    /// Launches the viewer with a list of activated StorageFiles.
    /// </summary>
    Task LaunchViewerAsync(IReadOnlyList<StorageFile> activatedStorageFiles, WindowActivationKind activationKind);

    /// <summary>
    /// Launches the viewer with a set of paths.
    /// Assumes that the paths are openable by the app.
    /// </summary>
    Task LaunchViewerAsync(IEnumerable<string> activePaths, WindowActivationKind activationKind, ViewerCollectionInfo info, bool startWithMultiView = false);

    /// <summary>
    /// originalPageType names the page to return to, and may be null.
    /// </summary>
    Task LaunchImageEditAsync(StorageFile inputFile, string originalPageType = null);

    Task LaunchVideoEditAsync(StorageFile inputFile, string originalPageType = null);

    /// <summary>
    /// slideshowStartIndex is the index into the collection described by info.
    /// </summary>
    Task LaunchSlideshowAsync(ViewerCollectionInfo info, uint slideshowStartIndex, EntryPoint entryPoint, string originalPageType = null);
}
