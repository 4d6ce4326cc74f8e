/*
 * Collects the core services as read-only properties: app data, gallery range input tracker, image
 * categorization provider, store, telemetry and UI state, plus InitializeServicesForPhotosManager.
 * It is distinct from System.IServiceProvider despite the shared name.
 */
using System.Runtime.InteropServices;
using Photos.Models;
using PhotosCore.Telemetry;
using WinRT;

namespace PhotosCore;

[WindowsRuntimeType("PhotosCore")]
[Guid("26F51DC3-7783-59F8-B089-0FDC77172CD5")]
[WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.IServiceProvider))]
public interface IServiceProvider
{
    IApplicationDataStore AppData { get; }
    IGalleryRangeChangeInputTracker GalleryRangeChangeInputTracker { get; }
    ImageCategorizationProvider ImageCategorizationProvider { get; }
    IStore Store { get; }
    ITelemetry Telemetry { get; }
    IUIState UIState { get; }

    void InitializeServicesForPhotosManager();
}
