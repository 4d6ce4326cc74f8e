using System;
using System.Threading.Tasks;
using PhotosCore;
using PhotosManager.Interfaces;
using SharedServices;

namespace PhotosManager.Services;

/// <summary>
/// Sorts the library into image categories on the device. Categorization runs only with the
/// user's consent and once the categorization model package is installed.
/// </summary>
public class ImageCategorizationService : IEventSubscriber
{
    private const PhotosPackageType ModelPackageType = PhotosPackageType.AI_ImageCategorizationExtension;

    private readonly IApplicationSettings _applicationSettings;
    private readonly IImageCategorizationProvider _imageCategorizationProvider;
    private readonly IPhotosPackageManager _photosPackageManager;

    public ImageCategorizationService(
        IApplicationSettings applicationSettings,
        IImageCategorizationProvider imageCategorizationProvider,
        IPhotosPackageManager photosPackageManager)
    {
        _applicationSettings = applicationSettings;
        _imageCategorizationProvider = imageCategorizationProvider;
        _photosPackageManager = photosPackageManager;
    }

    /// <summary>
    /// Raised with this service as sender, on the thread that reported the change.
    /// </summary>
    public event EventHandler ModelInstallStateChanged;

    public bool HasConsent => _applicationSettings.IsImageCategorizationConsentEnabled;

    public bool IsUIEnabled => _imageCategorizationProvider.IsFeatureEnabled();

    public PackageInstallStatus ModelInstallState { get; private set; }

    /// <summary>
    /// Starts the package manager's monitoring, which raises its status events, hands the stored
    /// consent to the provider, reads whether the model is installed, and starts categorization
    /// when both allow it.
    /// </summary>
    public void Subscribe()
    {
        _photosPackageManager.PackageStatusChanged += PhotosPackageManager_PackageStatusChanged;
        _ = _photosPackageManager.TryStartPackageMonitoringAsync();
        _imageCategorizationProvider.HasConsent(HasConsent);
        SetModelInstallState(IsModelInstalled() ? PackageInstallStatus.Installed : PackageInstallStatus.Uninstalled);
        _ = TryStartCategorizationAsync();
    }

    public void Unsubscribe()
    {
        _photosPackageManager.PackageStatusChanged -= PhotosPackageManager_PackageStatusChanged;
    }

    public async Task GrantImageCategorizationConsentAsync()
    {
        _applicationSettings.IsImageCategorizationConsentEnabled = true;
        _imageCategorizationProvider.HasConsent(true);
        await TryStartModelInstallAsync();
        await TryStartCategorizationAsync();
    }

    /// <summary>
    /// Also stops categorization and clears what it has stored.
    /// </summary>
    public void DenyImageCategorizationConsent()
    {
        _applicationSettings.IsImageCategorizationConsentEnabled = false;
        _imageCategorizationProvider.HasConsent(false);
        _imageCategorizationProvider.StopAndClearDatabase();
    }

    /// <summary>
    /// Asks the store to install the model. Progress then arrives through the package manager's
    /// status events; a request that fails leaves the state Error.
    /// </summary>
    public async Task TryStartModelInstallAsync()
    {
        if (IsModelInstalled())
        {
            SetModelInstallState(PackageInstallStatus.Installed);
            return;
        }

        SetModelInstallState(PackageInstallStatus.Pending);
        try
        {
            await _photosPackageManager.StartPackageInstallForUserAsync(ModelPackageType);
        }
        catch (Exception)
        {
            SetModelInstallState(PackageInstallStatus.Error);
        }
    }

    public async Task TryStartCategorizationAsync()
    {
        if (HasConsent && IsModelInstalled() && _imageCategorizationProvider.IsFeatureEnabled())
        {
            await _imageCategorizationProvider.StartAsync();
        }
    }

    private bool IsModelInstalled() => _photosPackageManager.CheckIfPackageIsInstalled(ModelPackageType);

    private void SetModelInstallState(PackageInstallStatus state)
    {
        ModelInstallState = state;
        ModelInstallStateChanged?.Invoke(this, EventArgs.Empty);
    }

    private void PhotosPackageManager_PackageStatusChanged(IPhotosPackageManager sender, PackageInstallStatusChangedEventArgs args)
    {
        if (args.PackageFamilyName != _photosPackageManager.GetPackageFamilyName(ModelPackageType))
        {
            return;
        }

        SetModelInstallState(args.InstallStatus);

        if (args.InstallStatus == PackageInstallStatus.Installed)
        {
            _ = TryStartCategorizationAsync();
        }
    }
}
