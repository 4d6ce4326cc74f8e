/*
 * Lists the optional packages the app checks, installs and monitors, and declares the manager that
 * handles them. Callers name a package by PhotosPackageType. The manager maps it to a family name
 * and reports an install through the Store's AppInstallItem. It raises events when package status
 * changes and when a bulk request finishes.
 */
using Windows.ApplicationModel;
using Windows.ApplicationModel.Store.Preview.InstallControl;
using Windows.Foundation;
using Windows.Foundation.Metadata;

namespace SharedServices;

/// <summary>
/// Enum centralizing supplemental packages.
/// </summary>
public enum PhotosPackageType
{
    // Cloud Provider
    Cloud_iCloudSyncClient = 0,
    Cloud_iCloudSyncClientDev,
    Cloud_OneDrive,

    // App packages split from the main app
    App_PhotosLegacy,
    App_Clipchamp,
    App_FeedbackHub,
    App_Maps,
    App_MicrosoftEdgeStable,

    // Supplemental packages for Image/Video format extensibility.
    Image_HeifImageExtension,
    Image_RawImageExtension,
    Image_WebpImageExtension,
    Video_HevcVideoExtensionOEM,
    Video_HevcVideoExtensionStore,
    Video_Av1VideoExtension,
    Video_MPEG2VideoExtension,
    Video_DolbyVisionHdr,

    // Supplemental Runtime Packages
    Windows_App_Runtime_Version,
    VCLibs_14,
    VCLibs_14_Desktop,

    // AI packages
    AI_ImageGenerationExtension,
    Copilot_ImageSearchExtension,
    AI_ImageCategorizationExtension,

    // Values not in the sources: next free ones
    FullFiledAppiCloudClient = 22,
    IntegratediCloudClient = 23,
}

public interface IPhotosPackageManager
{
    /// <summary>
    /// The Overload attributes give the two CheckIfPackageIsInstalled overloads distinct names at
    /// the Windows Runtime boundary, which needs a separate name for each overload.
    /// </summary>
    [Overload("CheckIfPackageIsInstalled")]
    public bool CheckIfPackageIsInstalled(PhotosPackageType type);

    [Overload("CheckIfPackageIsInstalled2")]
    public bool CheckIfPackageIsInstalled(PhotosPackageType type, PackageVersion minVersion);

    /// <summary>
    /// This returns void, so its outcome reaches callers only through the
    /// RequestAllPackagesForUserCompleted event.
    /// </summary>
    public void RequestAllPackagesForUser();

    /// <summary>
    /// Returns the Store install-control AppInstallItem, which the caller can follow for progress
    /// of that install.
    /// </summary>
    public IAsyncOperation<AppInstallItem> StartPackageInstallForUserAsync(
        PhotosPackageType type);

    /// <summary>
    /// Returns an IAsyncAction, so the caller learns when the call completes but gets no success
    /// value back.
    /// </summary>
    public IAsyncAction TryStartPackageMonitoringAsync();

    public string GetPackageFamilyName(PhotosPackageType type);

    public event PackageStatusChangedEventHandler PackageStatusChanged;

    public event RequestAllPackagesForUserCompletedEventHandler RequestAllPackagesForUserCompleted;
}
