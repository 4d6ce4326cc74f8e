/*
 * Exposes an empty-collection checker, a screen reader service and application settings to the
 * empty folder gallery view, plus two flags about showing subfolder content. Subscribe and
 * Unsubscribe forward to the checker.
 */
using Photos.Experimentation;
using PhotosManager.Interfaces;
using CommunityToolkit.Mvvm.ComponentModel;

namespace PhotosManager.ViewModels;

public partial class FolderEmptyGalleryViewModel : ObservableObject
{
    public IEmptyCollectionChecker EmptyCollectionChecker { get; }
    public IScreenReaderService ScreenReaderService { get; }

    public IApplicationSettings ApplicationSettings { get; }

    public bool IsSubfoldersFeatureEnabled { get; }

    public bool IsShowSubfoldersContentEnabled =>
        ApplicationSettings.IsShowFolderAndSubfoldersContentEnabled;

    public FolderEmptyGalleryViewModel(
        IEmptyCollectionChecker emptyCollectionChecker, IScreenReaderService screenReaderService, IExperimentationService experimentationService, IApplicationSettings applicationSettings)
    {
        EmptyCollectionChecker = emptyCollectionChecker;
        ScreenReaderService = screenReaderService;
        // Read once at construction, so a later change to the experiment does not reach this
        // instance, unlike IsShowSubfoldersContentEnabled, which reads the setting on every
        // access.
        IsSubfoldersFeatureEnabled = experimentationService.IsExperimentEnabled(RuntimeConfigId.Collections_ShowFolderAndSubfoldersFeature_IsEnabled);
        ApplicationSettings = applicationSettings;
    }

    public void Subscribe()
    {
        EmptyCollectionChecker.Subscribe();
    }

    public void Unsubscribe()
    {
        EmptyCollectionChecker.Unsubscribe();
    }
}
