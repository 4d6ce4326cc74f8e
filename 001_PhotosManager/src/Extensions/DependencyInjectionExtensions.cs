/*
 * Fills the container behind Ioc.Default for the collection component in one pass. The host's
 * objects are registered as ready instances, PhotosCore's services are read from one shared
 * PhotosCore service provider, and the component's own types are built by the container from their
 * constructors. Singletons are built on first resolution, not here, so the order of these
 * registrations does not matter as long as each dependency is registered before the provider is
 * built. Every call uses AddSingleton or AddTransient rather than a Try variant, so calling this
 * twice leaves duplicates, and a single resolve then returns the last one.
 */
using Microsoft.Extensions.DependencyInjection;
using OneDriveUI.OneDrive;
using Photos.AIServices;
using Photos.Authentication;
using Photos.Experimentation;
using Photos.Models;
using Photos.Telemetry;
using PhotosCore;
using PhotosCore.Telemetry;
using PhotosManager.Commands;
using PhotosManager.Interfaces;
using PhotosManager.LifetimeServices;
using PhotosManager.Models.Observables;
using PhotosManager.Models.OperationGroups;
using PhotosManager.Services;
using PhotosManager.Validators;
using PhotosManager.ViewModels;
using PhotosManager.ViewModels.DeveloperPanel;
using PhotosManager.ViewModels.MenuItems;
using PhotosManager.Views.Dialogs;
using PhotosManager.Views.TeachingTips;
using SharedServices;
using Windows.Storage;
using ICollectionLauncher = PhotosManager.Interfaces.ICollectionLauncher;
using IPhotosCoreServiceProvider = PhotosCore.IServiceProvider;

namespace PhotosManager.Extensions.DependencyInjectionExtensions;

public static class ServiceCollectionExtensions
{
    /// <summary>
    /// Registers every service, factory and view model that the component resolves from
    /// <c>Ioc.Default</c>: the host's own services, the native PhotosCore services built on them,
    /// and the component's classes.
    /// </summary>
    public static IServiceCollection AddPhotosManagerServices(this IServiceCollection services, IPhotosAppServiceProvider appServiceProvider)
    {
        // The host's services.
        services.AddSingleton(appServiceProvider.ExperimentationService);
        // Instance registrations are keyed by the declared type of each host property, so
        // consumers must ask for exactly that type. The host's object is handed out as is, and the
        // container never builds a new one. Because the container did not create these objects, it
        // does not dispose them either.
        services.AddSingleton(appServiceProvider.NetworkMonitorService);
        services.AddSingleton(appServiceProvider.ThemeService);
        services.AddSingleton(appServiceProvider.ViewerApplicationSettings);
        services.AddSingleton(appServiceProvider.WindowCoordinator);
        services.AddSingleton(appServiceProvider.InteractiveRegionsTracker);

        // PhotosCore and the shared native services.
        services.AddSingleton<IApplicationDataStore, ApplicationSettingsDataStore>();
        // The telemetry object is built once, on its first request, from the settings store
        // registered just above and the host's telemetry log. The two loggers are created inside
        // this factory and are not themselves in the container.
        services.AddSingleton<ITelemetry>(sp => new AppTelemetry(sp.GetRequiredService<IApplicationDataStore>(), appServiceProvider.AppTelemetryLog, new AppPerformanceLogger(), new AppLifeCycleLogger()));
        // One PhotosCore service provider is shared, and the next four registrations hand out its
        // properties, so Store, UIState, the range tracker and the categorization provider all
        // come from that same instance.
        services.AddSingleton<IPhotosCoreServiceProvider, PhotosCore.ServiceProvider>();
        // Each factory reads the property once, at first resolution, and the container keeps that
        // value; a later change of the property on the PhotosCore provider is not seen.
        services.AddSingleton(sp => sp.GetRequiredService<IPhotosCoreServiceProvider>().Store);
        services.AddSingleton(sp => sp.GetRequiredService<IPhotosCoreServiceProvider>().UIState);
        services.AddSingleton(sp => sp.GetRequiredService<IPhotosCoreServiceProvider>().GalleryRangeChangeInputTracker);
        // This one is registered explicitly as IImageCategorizationProvider, unlike the three
        // above, which are keyed by their properties' declared types.
        services.AddSingleton<IImageCategorizationProvider>(sp => sp.GetRequiredService<IPhotosCoreServiceProvider>().ImageCategorizationProvider);
        services.AddSingleton<FullScreenService>();
        services.AddSingleton<ClipboardService>();
        services.AddSingleton<ReadableStringService>();
        // This factory closes over appServiceProvider, as do several below, so that object must
        // stay usable for as long as the container may still build these singletons.
        services.AddSingleton<IPhotosPackageManager>(_ => new PhotosPackageManager(appServiceProvider.AppTelemetryLog));
        // GetRequiredService<IExperimentationService> succeeds only if the host's
        // ExperimentationService property, registered first, is declared with that type. Otherwise
        // it throws InvalidOperationException when this service is first built.
        services.AddSingleton<IClipChampService>(sp => new ClipChampService(new ClipChampServiceTelemetryLog(appServiceProvider.SessionService), sp.GetRequiredService<IExperimentationService>()));
        // The print telemetry log takes its logger from the ITelemetry singleton, so building the
        // print service also builds the telemetry object if nothing has yet.
        services.AddSingleton<IPrintService>(sp => new PrintService(new PrintServiceTelemetryLog(sp.GetRequiredService<ITelemetry>().TelemetryLogger, appServiceProvider.SessionService), new PrintManagerService()));

        // Sign-in, OneDrive and AI services.
        services.AddSingleton(sp => new AuthenticationProvider(ApplicationData.Current, sp.GetRequiredService<IExperimentationService>().IsExperimentEnabled(RuntimeConfigId.EntraIDIsEnabled)));
        // The AuthenticationProvider on the line above reads the EntraIDIsEnabled experiment once,
        // when it is first resolved. A later change to that flag does not reach the existing
        // instance.
        services.AddSingleton<GraphObservable>();
        services.AddSingleton<GraphService>();
        // AIService gets the same AuthenticationProvider instance as every other consumer. Its
        // IViewerApplicationSettings lookup needs the host's ViewerApplicationSettings property,
        // registered at the top, to be declared with that type.
        services.AddSingleton(sp => new AIService(new AIServiceTelemetryLog(sp.GetRequiredService<ITelemetry>().TelemetryLogger, appServiceProvider.SessionService), sp.GetRequiredService<AuthenticationProvider>(), sp.GetRequiredService<IExperimentationService>(), sp.GetRequiredService<IViewerApplicationSettings>()));
        services.AddSingleton<IAIProvenanceService, AIProvenanceService>();

        // The component's services.
        services.AddSingleton<ICollectionLauncher, PhotosCollectionLauncher>();
        // The component's services are registered by interface, so a class can be swapped by
        // changing only its line here. Each is built once, with constructor arguments resolved
        // from the container.
        services.AddSingleton<IApplicationSettings, ApplicationSettings>();
        services.AddSingleton<ITelemetryService, TelemetryService>();
        services.AddSingleton<INavigationService, NavigationService>();
        services.AddSingleton<IFREService, FREService>();
        services.AddSingleton<IFocusService, FocusService>();
        services.AddSingleton<ILaunchExperienceService, LaunchExperienceService>();
        services.AddSingleton<ISCOOBEService, SCOOBEService>();
        services.AddSingleton<ITeachingTipService, TeachingTipService>();
        services.AddSingleton<IMediaCollectionLoadService, MediaCollectionLoadService>();
        services.AddSingleton<IGallerySortOptionsService, GallerySortOptionsService>();
        services.AddSingleton<IGalleryVisibilityService, GalleryVisibilityService>();
        services.AddSingleton<IImportService, ImportService>();
        services.AddSingleton<ICursorService, CursorService>();
        services.AddSingleton<IDateService, DateService>();
        services.AddSingleton<IDialogService, DialogService>();
        services.AddSingleton<IIconService, IconService>();
        services.AddSingleton<INotificationService, NotificationService>();
        services.AddSingleton<IOneDriveService, OneDriveService>();
        services.AddSingleton<IOperationGroupService, OperationGroupService>();
        services.AddSingleton<IScreenReaderService, ScreenReaderService>();
        services.AddSingleton<ISelectionService, SelectionService>();
        services.AddSingleton<ISourceAttributionService, SourceAttributionService>();
        // Asking for IFileTransferService yields the quota-checking transfer, while
        // IUnrestrictedFileTransferService, which extends it, yields FileTransferService. Code
        // that must skip the quota check has to ask for the unrestricted interface by name.
        services.AddSingleton<IFileTransferService, OneDriveQuotaCheckerPreFileTransferService>();
        services.AddSingleton<IUnrestrictedFileTransferService, FileTransferService>();
        services.AddSingleton<IDeleteService, DeleteService>();
        services.AddSingleton<IDuplicateService, DuplicateService>();
        services.AddSingleton<ICommandService, CommandService>();
        services.AddSingleton<ISearchService, SearchService>();
        services.AddSingleton<IMoodboardService, MoodboardService>();
        services.AddSingleton<IMoodboardSelectionService, MoodboardSelectionService>();
        services.AddSingleton<IScopedModalService, ScopedModalService>();
        services.AddSingleton<IShareCharmService, ShareCharmService>();
        services.AddSingleton<IViewerInlineLauncher, PhotosViewerInlineLauncher>();
        services.AddSingleton<IViewerWindowLauncher, PhotosViewerWindowLauncher>();
        // ActiveItemTracker is one singleton, exposed under three types by this line and the next
        // two.
        services.AddSingleton<ActiveItemTracker>();
        // The interface registrations forward to the concrete singleton, so folder tracking and
        // sync-client tracking share one instance. AddSingleton<IActiveFolderTracker,
        // ActiveItemTracker>() would instead build a separate object with its own state.
        services.AddSingleton<IActiveFolderTracker>(sp => sp.GetRequiredService<ActiveItemTracker>());
        services.AddSingleton<IActiveOneDriveSyncClientTracker>(sp => sp.GetRequiredService<ActiveItemTracker>());
        services.AddSingleton<ImageCategorizationService>();
        // BaseLifetimeServices receives the container itself as its IServiceProvider. The view
        // models it creates through ActivatorUtilities therefore get their constructor arguments
        // from here, even when they are not registered.
        services.AddSingleton<BaseLifetimeServices>();
        services.AddSingleton<StartWithSlideshowActivator>();
        services.AddSingleton<MediaItemMonthLabeler>();
        services.AddSingleton<MediaItemYearLabeler>();
        // Each resolve builds a new checker, but a singleton that takes one in its constructor
        // keeps that checker for its whole life.
        services.AddTransient<IEmptyCollectionChecker, EmptyCollectionChecker>();

        // Observables shared by the services and view models.
        services.AddSingleton<OneDriveObservable>();
        // The observables are singletons, so every service and view model that injects one reads
        // and writes the same instance.
        services.AddSingleton<SearchObservable>();
        services.AddSingleton<SelectionObservable>();
        services.AddSingleton<MoodboardObservable>();

        // Factories.
        services.AddSingleton<ICommandFactory, CommandFactory>();
        // Each command factory is registered against its own interface, so a consumer takes only
        // the factories it needs.
        services.AddSingleton<IAddFolderToLibraryCommandFactory, AddFolderToLibraryCommandFactory>();
        services.AddSingleton<ICopyToFolderCommandFactory, CopyToFolderCommandFactory>();
        services.AddSingleton<IDeleteCommandFactory, DeleteCommandFactory>();
        services.AddSingleton<IDownloadOneDriveMobileAppCommandFactory, DownloadOneDriveMobileAppCommandFactory>();
        services.AddSingleton<IEditCommandFactory, EditCommandFactory>();
        services.AddSingleton<IMoveToFolderCommandFactory, MoveToFolderCommandFactory>();
        services.AddSingleton<IOpenInClipchampCommandFactory, OpenInClipchampCommandFactory>();
        services.AddSingleton<IShareCommandFactory, ShareCommandFactory>();
        services.AddSingleton<IStartSlideshowCommandFactory, StartSlideshowCommandFactory>();
        services.AddSingleton<IUserSelectionCommandFactory, UserSelectionCommandFactory>();
        services.AddSingleton<IDialogFactory, DialogFactory>();
        services.AddSingleton<INotificationFactory, NotificationFactory>();
        services.AddSingleton<ITeachingTipFactory, TeachingTipFactory>();
        services.AddSingleton<IMediaItemLabelerFactory, MediaItemLabelerFactory>();

        // Operation groups, a new one for each operation.
        services.AddTransient<IValidator<HResultObject>, HResultObjectValidator>();
        // Each registration names a closed generic type and there is no open-generic registration,
        // so a ValueOperationGroup or IValidator for any other type argument does not resolve.
        services.AddTransient<IValidator<StorageFile>, NullObjectValidator<StorageFile>>();
        // Registered as transient, so each resolve returns a new group object instead of one left
        // over from an earlier operation.
        services.AddTransient<ValueOperationGroup<HResultObject>>();
        services.AddTransient<ValueOperationGroup<HResultObject, IOperationMetadata>>();
        services.AddTransient<ValueOperationGroup<StorageFile>>();

        // View models: one for each view, but the accounts list, which follows the account from
        // its construction on.
        services.AddSingleton<AccountsViewModel>();
        // Each resolve of a transient view model, whether by a view or as another class's
        // constructor argument, gives a new instance, so two consumers never share one.
        // AccountsViewModel above is the one shared instance.
        services.AddTransient<AddFolderConflictViewModel>();
        services.AddTransient<AddFolderToLibraryViewModel>();
        services.AddTransient<AttributionSourceStackViewModel>();
        services.AddTransient<BackupToOneDriveViewModel>();
        services.AddTransient<CancelImportViewModel>();
        services.AddTransient<CategoryEmptyGalleryViewModel>();
        services.AddTransient<CollectionRootViewModel>();
        services.AddTransient<CollectionTitleBarViewModel>();
        services.AddTransient<CopyToFolderViewModel>();
        services.AddTransient<CreateFolderViewModel>();
        services.AddTransient<DeleteFolderViewModel>();
        services.AddTransient<DeleteViewModel>();
        services.AddTransient<DeveloperCommandsPanelViewModel>();
        services.AddTransient<DeveloperPanelDialogViewModel>();
        services.AddTransient<EmptyPhotosOrVideosViewModel>();
        services.AddTransient<ExperimentationOverridePanelViewModel>();
        services.AddTransient<ExperimentationStatusPanelViewModel>();
        services.AddTransient<FileRenameViewModel>();
        services.AddTransient<FolderEmptyGalleryViewModel>();
        services.AddTransient<FolderRenameViewModel>();
        services.AddTransient<FolderTreeViewModel>();
        services.AddTransient<FRESlideViewModel>();
        services.AddTransient<FREViewModel>();
        services.AddTransient<FullScreenViewModel>();
        services.AddTransient<GalleryCommandBarViewModel>();
        services.AddTransient<GalleryHeaderViewModel>();
        services.AddTransient<GallerySelectionViewModel>();
        services.AddTransient<GallerySortOptionsViewModel>();
        services.AddTransient<GalleryTileAttributionsViewModel>();
        services.AddTransient<GalleryTileSourceAttributionViewModel>();
        services.AddTransient<GalleryTileVideoAttributionViewModel>();
        services.AddTransient<GalleryViewModel>();
        services.AddTransient<GalleryVirtualViewModel>();
        services.AddTransient<GalleryVisibilityViewModel>();
        services.AddTransient<GraphSignInViewModel>();
        services.AddTransient<ICloudEmptyGalleryViewModel>();
        services.AddTransient<ImageCategorizationConsentViewModel>();
        services.AddTransient<ImportCommandBarViewModel>();
        services.AddTransient<ImportEmptyGalleryViewModel>();
        services.AddTransient<ImportGalleryViewModel>();
        services.AddTransient<ImportPageHeaderViewModel>();
        services.AddTransient<ImportPromptErrorViewModel>();
        services.AddTransient<ImportViewModel>();
        services.AddTransient<LocationConsentViewModel>();
        services.AddTransient<MediaCollectionLoadViewModel>();
        services.AddTransient<MemoriesEmptyGalleryViewModel>();
        services.AddTransient<MenuItemsViewModel>();
        services.AddTransient<MoodboardAccountBannedModalViewModel>();
        services.AddTransient<MoodboardAccountBlockedModalViewModel>();
        services.AddTransient<MoodboardBackToLandingPageViewModel>();
        services.AddTransient<MoodboardCommandBarViewModel>();
        services.AddTransient<MoodboardInfoViewModel>();
        services.AddTransient<MoodboardPageHeaderViewModel>();
        services.AddTransient<MoodboardPromptSuggestionsViewModel>();
        services.AddTransient<MoodboardResultItemViewModel>();
        services.AddTransient<MoodboardResultsGalleryViewModel>();
        services.AddTransient<MoodboardSignInModalViewModel>();
        services.AddTransient<MoveToFolderViewModel>();
        services.AddTransient<NavigationViewModel>();
        services.AddTransient<OneDriveEmptyGalleryViewModel>();
        services.AddTransient<OneDriveQuotaStorageBarViewModel>();
        services.AddTransient<OneDriveQuotaUpsellViewModel>();
        services.AddTransient<OneDriveQuotaViewModel>();
        services.AddTransient<OneDriveUpsellAtFullStorageViewModel>();
        services.AddTransient<PasteViewModel>();
        services.AddTransient<RecommendationViewModel>();
        services.AddTransient<RemoveFolderViewModel>();
        services.AddTransient<ScopedModalViewModel>();
        services.AddTransient<SearchBoxViewModel>();
        services.AddTransient<SearchEmptyGalleryViewModel>();
        services.AddTransient<SearchResultsSourceTextViewModel>();
        services.AddTransient<SettingsViewModel>();
        services.AddTransient<ToastNotificationViewModel>();
        services.AddTransient<UnifiedGalleryViewModel>();
        services.AddTransient<UserAvatarViewModel>();

        // Teaching tips, one for each time one is shown.
        services.AddTransient<HeicCodecMissingTeachingTip>();
        // Each resolve builds a new tip object, so nothing set on one instance carries over to the
        // next showing.
        services.AddTransient<LocalSemanticSearchTeachingTip>();
        services.AddTransient<OneDriveNotSignedInTeachingTip>();
        services.AddTransient<Win10TeachingTip>();

        // Returns the same collection so that further registrations can be chained after this
        // call.
        return services;
    }
}
