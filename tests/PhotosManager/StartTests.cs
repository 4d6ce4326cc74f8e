/*
 * The app's registrations are built once with ValidateOnBuild, which throws if any registration
 * cannot be constructed from the others. Each root page service is then resolved from the host's
 * container. Failures are allowed only when a DllNotFoundException appears somewhere in the
 * exception chain, and the focus, screen reader and theme services must resolve outright.
 */
using Microsoft.Extensions.DependencyInjection;
using PhotosManager.Extensions.DependencyInjectionExtensions;
using PhotosManager.Interfaces;
using PhotosManager.Services;
using PhotosManager.ViewModels;
using PhotosManager.ViewModels.MenuItems;
using SharedServices;

namespace Tests.PhotosManager;

/// <summary>The start's registrations, as the root page and the launcher resolve them.</summary>
public class StartTests
{
    static readonly Type[] RootPageServices =
    [
        typeof(MediaCollectionLoadViewModel), typeof(IThemeService), typeof(CollectionRootViewModel), typeof(NavigationViewModel),
        typeof(MenuItemsViewModel), typeof(FullScreenViewModel), typeof(ITelemetryService), typeof(IApplicationSettings),
        typeof(INavigationService), typeof(PhotosCore.IGalleryRangeChangeInputTracker), typeof(IOneDriveService),
        typeof(IScreenReaderService), typeof(ICursorService), typeof(IFocusService), typeof(ImageCategorizationService),
        typeof(ILaunchExperienceService), typeof(IFREService), typeof(PhotosCore.IServiceProvider),
    ];

    /// <summary>
    /// The check walks the InnerException chain, so a missing DLL counts even when dependency
    /// injection wraps the failure.
    /// </summary>
    static bool NeedsWindows(Exception e) => e is DllNotFoundException || (e.InnerException is { } inner && NeedsWindows(inner));

    [Fact]
    public void EveryRegistrationBuildsFromTheOthersAndTheRootPageResolvesWhereLinuxAllows()
    {
        // The provider is discarded; building it is the check.
        new ServiceCollection().AddPhotosManagerServices(Host.AppServices()).BuildServiceProvider(new ServiceProviderOptions { ValidateOnBuild = true });

        var container = Host.Get<IServiceProvider>();
        var failures = RootPageServices.Select(type =>
        {
            try
            {
                // A null resolution is turned into a NullReferenceException so that it fails the
                // DLL check.
                return (type, error: container.GetRequiredService(type) is null ? new NullReferenceException() : null);
            }
            catch (Exception e)
            {
                return (type, error: e);
            }
        }).Where(r => r.error is not null).ToList();

        Assert.All(failures, f => Assert.True(NeedsWindows(f.error), $"{f.type.Name}: {f.error}"));
        // These three must resolve even where native Windows libraries are missing.
        Assert.DoesNotContain(failures, f => f.type == typeof(IFocusService) || f.type == typeof(IScreenReaderService) || f.type == typeof(IThemeService));
    }
}
