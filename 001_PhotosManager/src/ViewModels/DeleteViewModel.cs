/*
 * Builds the wording of a delete-confirmation dialog and then carries out the delete for a set of
 * selected media item keys. The caller fills AllItemKeys first and then calls SetDialogContents.
 * That call resolves the keys into attributed items, caches whether a recent enough iCloud sync
 * client is present, and picks a Set* method from the current page and gallery type. Each Set*
 * method writes the observable title, info and confirmation properties that the view binds to. The
 * generated DeleteCommand later sends the same keys either to the import delete or to the normal
 * delete, depending on the page shown at that moment.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Xaml;
using PhotosCore;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using PhotosManager.Services;
using PhotosManager.Views.Pages;
using SharedServices;
using Photos.Models;
using Windows.ApplicationModel;

namespace PhotosManager.ViewModels;

public partial class DeleteViewModel : ViewModel
{
    #region Services

    /// <summary>
    /// These services are assigned once in the constructor and only read afterwards; the navigation
    /// service's current page info drives both the dialog wording and which delete call runs.
    /// </summary>
    private readonly IApplicationSettings _applicationSettings;
    private readonly IDeleteService _deleteService;
    private readonly INavigationService _navigationService;
    private readonly IDuplicateService _duplicateService;
    private readonly ISelectionService _selectionService;
    private readonly IPhotosPackageManager _photosPackageManager;
    private readonly IOneDriveService _oneDriveService;

    #endregion

    #region Observable Properties

    /// <summary>
    /// The ObservableProperty attribute makes the toolkit generate a public property of the same
    /// name in PascalCase that raises change notifications. The Set* methods assign those generated
    /// properties, not these fields, so the view sees each update.
    /// </summary>
    [ObservableProperty]
    private bool showDialogSuppressionCheckbox;

    [ObservableProperty]
    private string deleteDialogInfoText = string.Empty;

    [ObservableProperty]
    private string deleteDialogTitle = string.Empty;

    [ObservableProperty]
    private string deleteDialogConfirmationText = string.Empty;

    /// <summary>
    /// Each change to the generated ShouldSuppressDialog property is written straight to
    /// application settings by OnShouldSuppressDialogChanged at the end of the class.
    /// </summary>
    [ObservableProperty]
    private bool shouldSuppressDialog;

    /// <summary>
    /// True when the info text is non-empty. The iCloud and OneDrive gallery dialogs set it to true
    /// without checking the text.
    /// </summary>
    [ObservableProperty]
    private bool isDialogInfoTextFilled;

    [ObservableProperty]
    private bool isInImportPage;

    #endregion

    #region Class Level Variables

    /// <summary>
    /// Cached by SetDialogContents before any text is chosen. Every iCloud-related branch reads it
    /// to pick the NewSyncClient or OldSyncClient wording, so it keeps its value until the next
    /// SetDialogContents call.
    /// </summary>
    private bool _isUpdatedICloudPackageInstalled;

    /// <summary>
    /// Minimum iCloud sync client version passed to the package check; below it, the OldSyncClient
    /// texts are chosen.
    /// </summary>
    private readonly PackageVersion _minVersionSupportedForICloudSyncClient = new()
    { Major = 14, Minor = 2, Build = 0, Revision = 0 };

    #endregion

    #region Constructor

    /// <summary>
    /// Store and UI state go to the base ViewModel, which exposes them as Store and UIState; those
    /// are used here to look up media items, folders, OneDrive roots and the selected import
    /// folder.
    /// </summary>
    public DeleteViewModel(IStore store, IUIState uiState,
        IDeleteService deleteService, IApplicationSettings applicationSettings,
        INavigationService navigationService, ISelectionService selectionService,
        IDuplicateService duplicateService,
        IOneDriveService oneDriveService, IPhotosPackageManager photosPackageManager) : base(store,
        uiState)
    {
        _deleteService = deleteService;
        _applicationSettings = applicationSettings;
        _navigationService = navigationService;
        _duplicateService = duplicateService;
        _selectionService = selectionService;
        _photosPackageManager = photosPackageManager;
        _oneDriveService = oneDriveService;

        // Both collections start empty, so the count checks and FirstOrDefault calls below work
        // before the caller supplies any keys.
        AllItemKeys = new ObservableCollection<ulong>();
        AttributedMediaItems = new List<AttributedMediaItem>();
    }

    #endregion

    #region Public Properties

    /// <summary>
    /// The public setter lets a caller replace the whole collection; every count and first-key
    /// check in the class reads whatever instance is assigned at that time.
    /// </summary>
    public ICollection<ulong> AllItemKeys { get; set; }

    #endregion

    #region Private Properties

    /// <summary>
    /// Each text property looks up its localization key on every read, so the current language
    /// applies each time the dialog is filled.
    /// </summary>
    private string ConfirmationText_Import_Single { get => "DeleteDialogConfirmationText_Import_Single".Localized(); }
    private string ConfirmationText_Import_Multiple { get => "DeleteDialogConfirmationText_Multiple".Localized(); }
    private string DeleteDialogDefaultTitle { get => "DeleteDialogDefaultTitle".Localized(); }
    private string InfoText_Import_Multiple { get => "DeleteDialogInfoText_Import_Multiple".Localized(); }
    private string InfoText_Import_Single { get => "DeleteDialogInfoText_Import_Single".Localized(); }

    /// <summary>
    /// Only the first selected key decides personal versus other OneDrive for the whole selection.
    /// With no keys, FirstOrDefault passes 0 to the service.
    /// </summary>
    private bool IsFromOneDrivePersonal => _oneDriveService.IsItemKeyFromOneDrivePersonal(AllItemKeys.FirstOrDefault());

    /// <summary>
    /// Replaced on each SetDialogContents call with the service's view of AllItemKeys; each entry
    /// carries a Name and a SourceStack of related media item keys.
    /// </summary>
    private IList<AttributedMediaItem> AttributedMediaItems { get; set; }

    private string Title_Import_Multiple { get => "DeleteDialogTitle_Import_Multiple".Localized(); }
    private string Title_Import_Single { get => "DeleteDialogTitle_Import_Single".Localized(); }
    /// <summary>
    /// Exactly one key counts as single; zero keys, like two or more, take the multiple-item
    /// wording.
    /// </summary>
    private bool IsSingleItemSelected => AllItemKeys.Count is 1;

    #endregion

    #region Public Methods

    /// <summary>
    /// A non-null argument replaces the installed-package check, so passing true forces the
    /// NewSyncClient wording and false the OldSyncClient wording. Null runs the real check.
    /// </summary>
    public void SetDialogContents(bool? overrideIsUpdatedICloudSyncClientInstalled = null)
    {
        // This must come first, because every Set* method below reads AttributedMediaItems and
        // would otherwise use the previous selection.
        AttributedMediaItems = _duplicateService.GetAttributedMediaItems(AllItemKeys);

        // This must be cached before the dispatch, because the iCloud text choices read the field
        // rather than checking the package again.
        _isUpdatedICloudPackageInstalled =
            overrideIsUpdatedICloudSyncClientInstalled ?? IsUpdatedICloudSyncClientInstalled();

        // All Photos falls through to the Favorites handler, so both galleries share the same
        // duplicate-aware wording. Gallery types not listed get the plain default title with no
        // info text.
        if (_navigationService.CurrentPageNavigationInfo.PageType == typeof(UnifiedGalleryPage))
        {
            switch (_navigationService.CurrentPageNavigationInfo.PageGalleryType)
            {
                case GalleryType.AllPhotos:
                case GalleryType.Favorites:
                    SetFavoritesGalleryDeleteDialog();
                    break;
                case GalleryType.Folder:
                    SetFolderGalleryDeleteDialog();
                    break;
                case GalleryType.ICloud:
                    SetICloudGalleryDeleteDialog();
                    break;
                case GalleryType.OneDrive:
                    SetOneDriveGalleryDeleteDialog();
                    break;
                default:
                    SetDefaultDeleteDialog();
                    break;
            }
        }
        else if (_navigationService.CurrentPageNavigationInfo.PageType == typeof(ImportGalleryPage))
        {
            SetImportGalleryDeleteDialog();
        }
        else
        {
            SetDefaultDeleteDialog();
        }
    }

    #endregion

    #region Private Methods

    /// <summary>
    ///     Sets the delete dialog contents for the All Photos and Favorites galleries.
    /// </summary>
    private void SetFavoritesGalleryDeleteDialog()
    {
        // The duplicate check covers every attributed item, while the title uses only the first
        // one's name and stack size.
        var duplicatesFound = _duplicateService.ContainsDuplicates(AttributedMediaItems);
        DeleteDialogTitle = GetTitleInAllPhotosOrFavoritesPage(duplicatesFound, AttributedMediaItems.FirstOrDefault(),
            AttributedMediaItems.Count);
        DeleteDialogInfoText = GetInfoInAllPhotosOrFavoritesPage(duplicatesFound, AttributedMediaItems);
        // This is false when GetInfoInAllPhotosOrFavoritesPage finds no providers or an unhandled
        // source combination and returns the empty string.
        IsDialogInfoTextFilled = DeleteDialogInfoText is not "";
    }

    private void SetFolderGalleryDeleteDialog()
    {
        // The folder title does not depend on duplicates, so no duplicate check runs here.
        DeleteDialogTitle = GetTitleInFolderGalleryPage(AttributedMediaItems.FirstOrDefault(),
            AttributedMediaItems.Count);
        DeleteDialogInfoText = GetInfoInFolderGalleryPage();
        IsDialogInfoTextFilled = DeleteDialogInfoText is not "";
    }

    private void SetICloudGalleryDeleteDialog()
    {
        // The iCloud duplicate check feeds both the title and the info text, so they agree on
        // which variant they show.
        var duplicatesFound = _duplicateService.ContainsICloudDuplicates(AttributedMediaItems);

        DeleteDialogTitle = GetTitleInCloudPage(duplicatesFound, AttributedMediaItems, Provider.ICloud);
        DeleteDialogInfoText = GetInfoInICloudPage(duplicatesFound);
        // Every path through GetInfoInICloudPage returns a localized string, so the flag is set
        // without testing the text.
        IsDialogInfoTextFilled = true;
    }

    private void SetOneDriveGalleryDeleteDialog()
    {
        // The personal-account flag from the first selected key also scopes the duplicate search.
        var duplicatesFound = _duplicateService.ContainsOneDriveDuplicates(AttributedMediaItems, IsFromOneDrivePersonal);

        DeleteDialogTitle = GetTitleInCloudPage(duplicatesFound, AttributedMediaItems, Provider.OneDrive);
        DeleteDialogInfoText = GetInfoInOneDrivePage(duplicatesFound, AttributedMediaItems.FirstOrDefault());
        IsDialogInfoTextFilled = true;
    }

    private void SetImportGalleryDeleteDialog()
    {
        // The import dialog is the only one that sets the confirmation text, and the selected
        // import folder's name is formatted into the info text. With no folder selected, an empty
        // name is used.
        DeleteDialogTitle = IsSingleItemSelected ? Title_Import_Single : Title_Import_Multiple;
        DeleteDialogInfoText = string.Format(IsSingleItemSelected ? InfoText_Import_Single : InfoText_Import_Multiple, UIState.SelectedImportFolder?.Name ?? string.Empty);
        DeleteDialogConfirmationText = IsSingleItemSelected ? ConfirmationText_Import_Single : ConfirmationText_Import_Multiple;

        IsInImportPage = true;
        IsDialogInfoTextFilled = DeleteDialogInfoText is not "";
    }

    private void SetDefaultDeleteDialog()
    {
        // The info text is cleared so text from an earlier dialog does not remain when the
        // fallback dialog is shown.
        DeleteDialogTitle = DeleteDialogDefaultTitle;
        DeleteDialogInfoText = string.Empty;
        IsDialogInfoTextFilled = false;
    }

    /// <summary>
    /// RelayCommand generates DeleteCommand from this method. The page is checked again when the
    /// command runs, not when the dialog text was built.
    /// </summary>
    [RelayCommand]
    private async Task DeleteAsync()
    {
        if (_navigationService.CurrentPageNavigationInfo.PageType == typeof(ImportGalleryPage))
            await _deleteService.ImportDeleteAsync(AllItemKeys);
        else
            await _deleteService.DeleteAsync(AllItemKeys);
    }

    #region UI text

    /// <summary>
    /// Returns false on the OneDrive gallery even when the iCloud client is installed, so OneDrive
    /// dialogs always take the OldSyncClient branch of any shared helper.
    /// </summary>
    private bool IsUpdatedICloudSyncClientInstalled()
    {
        var iCloudSyncClientInstallStatus = _photosPackageManager.CheckIfPackageIsInstalled(PhotosPackageType.Cloud_iCloudSyncClient,
                _minVersionSupportedForICloudSyncClient);
        var isOneDriveSyncClient =
                _navigationService.CurrentPageNavigationInfo.PageGalleryType is GalleryType.OneDrive;

        return !isOneDriveSyncClient && iCloudSyncClientInstallStatus;
    }

    /// <summary>
    /// With no attributed items the default title stays. Otherwise the size of the first item's
    /// SourceStack serves as the duplicate count; for example, a stack of 3 copies gives the
    /// WithDups title formatted with 3 and the item's name.
    /// </summary>
    private string GetTitleInAllPhotosOrFavoritesPage(bool existDuplicates, AttributedMediaItem attributedMediaItem, int numberOfSelectedItems)
    {
        var title = DeleteDialogDefaultTitle;

        if (attributedMediaItem != null)
            title = GetTitle(existDuplicates, attributedMediaItem.Name, attributedMediaItem.SourceStack.Count, numberOfSelectedItems);

        return title;
    }

    /// <summary>
    /// Here the duplicate count is the number of items the service finds for the given provider. It
    /// is computed even when the list is empty and the default title is returned.
    /// </summary>
    private string GetTitleInCloudPage(bool existDuplicates, IList<AttributedMediaItem> attributedMediaItems, Provider provider)
    {
        var numberOfDuplicates = provider is Provider.ICloud ?
            _duplicateService.FindItemsFromICloud(attributedMediaItems).Count :
            _duplicateService.FindItemsFromOneDrive(attributedMediaItems, IsFromOneDrivePersonal).Count;

        var attributedMediaItem = attributedMediaItems.FirstOrDefault();
        var title = DeleteDialogDefaultTitle;

        if (attributedMediaItem != null)
            title = GetTitle(existDuplicates, attributedMediaItem.Name, numberOfDuplicates,
                attributedMediaItems.Count);

        return title;
    }
    
    /// <summary>
    /// Single selection: WithDups formats the count and the name, NoDups formats the name only. Two
    /// or more (or zero) keys ignore existDuplicates and the name and format only
    /// numberOfSelectedItems, for example "5" for five items.
    /// </summary>
    private string GetTitle(bool existDuplicates, string name, int numberOfDups, int numberOfSelectedItems)
    {
        if (IsSingleItemSelected)
        {
            if (existDuplicates)
                return string.Format("DeleteDialogTitle_Single_WithDups".Localized(), numberOfDups, name);

            return string.Format("DeleteDialogTitle_Single_NoDups".Localized(), name);
        }

        return string.Format("DeleteDialogTitle_Multiple".Localized(), numberOfSelectedItems);
    }

    private string GetInfoInAllPhotosOrFavoritesPage(bool existDuplicates,
        IList<AttributedMediaItem> attributedMediaItems)
    {
        // The provider list decides which source-combination text is used; an empty list yields an
        // empty string, and the caller then marks the info text as not filled.
        var providers = _duplicateService.GetProviders(attributedMediaItems);
        
        if (providers.Count > 0)
        {
            if (IsSingleItemSelected)
            {
                if (existDuplicates)
                    return GetInfo_AllSources_Single_WithDups(providers);

                return GetInfo_AllSources_Single_NoDups(providers);
            }

            if (existDuplicates)
                return GetInfo_AllSources_Multiple_WithDups(providers);

            return GeInfo_AllSources_Multiple_NoDups(providers);
        }
        
        return string.Empty;
    }

    /// <summary>
    ///     Reveals dialog information related to OneDrive.
    /// </summary>
    private string GetInfoInOneDrivePage(bool existDuplicates, AttributedMediaItem attributedMediaItem)
    {
        var pivotName = GetOneDrivePivotName(attributedMediaItem);

        if (IsSingleItemSelected)
        {
            if (existDuplicates)
                return string.Format("DeleteDialogInfoText_OneDrive_Single_WithDups".Localized(), pivotName);

            return string.Format("DeleteDialogInfoText_OneDrive_Single_NoDups".Localized(), pivotName);
        }

        if (existDuplicates)
            return string.Format("DeleteDialogInfoText_OneDrive_Multiple_WithDups".Localized(), pivotName);

        return string.Format("DeleteDialogInfoText_OneDrive_Multiple_NoDups".Localized(), pivotName);
    }
   
    /// <summary>
    /// Eight texts come from three choices: single or multiple, duplicates or none, and new or old
    /// sync client. No folder or root name is formatted in.
    /// </summary>
    private string GetInfoInICloudPage(bool existDuplicates)
    {
        if (IsSingleItemSelected)
        {
            if (!existDuplicates)
                return _isUpdatedICloudPackageInstalled
                    ? "DeleteDialogInfoText_iCloud_Single_NoDups_NewSyncClient".Localized()
                    : "DeleteDialogInfoText_iCloud_Single_NoDups_OldSyncClient".Localized();

            return _isUpdatedICloudPackageInstalled
                ? "DeleteDialogInfoText_iCloud_Single_WithDups_NewSyncClient".Localized()
                : "DeleteDialogInfoText_iCloud_Single_WithDups_OldSyncClient".Localized();
        }

        if (!existDuplicates)
            return _isUpdatedICloudPackageInstalled
                ? "DeleteDialogInfoText_iCloud_Multiple_NoDups_NewSyncClient".Localized()
                : "DeleteDialogInfoText_iCloud_Multiple_NoDups_OldSyncClient".Localized();

        return _isUpdatedICloudPackageInstalled
            ? "DeleteDialogInfoText_iCloud_Multiple_WithDups_NewSyncClient".Localized()
            : "DeleteDialogInfoText_iCloud_Multiple_WithDups_OldSyncClient".Localized();
    }

    /// <summary>
    ///     Gets the delete dialog info text for the Favorites gallery if no duplicates are found.
    /// </summary>
    private string GetInfo_AllSources_Single_NoDups(IList<Provider> providers)
    {
        var provider = providers[0];

        switch (provider)
        {
            case Provider.Local:
                return
                    "DeleteDialogInfoText_AllSources_LocalSource_Single_NoDups".Localized();

            case Provider.OneDrive:
                return
                    "DeleteDialogInfoText_AllSources_Single_OneDriveSource_NoDups".Localized();

            case Provider.ICloud:
                return _isUpdatedICloudPackageInstalled
                    ? "DeleteDialogInfoText_AllSources_Single_iCloudSource_NoDups_NewSyncClient".Localized()
                    : "DeleteDialogInfoText_AllSources_Single_iCloudSource_NoDups_OldSyncClient".Localized();
            default:
                return string.Empty;
        }
    }

    /// <summary>
    ///     Gets the info for the Favorites gallery if the item has duplicates.
    /// </summary>
    private string GetInfo_AllSources_Single_WithDups(IList<Provider> providers)
    {
        var sourceType = _duplicateService.GetSourceType(providers);

        switch (sourceType)
        {
            case SourceType.Local:
                return
                    "DeleteDialogInfoText_AllSources_LocalSource_Single_WithDups".Localized();

            case SourceType.OneDrive:
                return
                    "DeleteDialogInfoText_AllSources_Single_OneDriveSource_WithDups".Localized();

            case SourceType.ICloud:
                return _isUpdatedICloudPackageInstalled
                    ? "DeleteDialogInfoText_AllSources_Single_iCloudSource_WithDups_NewSyncClient".Localized()
                    : "DeleteDialogInfoText_AllSources_Single_iCloudSource_WithDups_OldSyncClient".Localized();

            case SourceType.LocalOneDrive:
                return
                    "DeleteDialogInfoText_AllSources_Single_LocalOneDriveSource_WithDups".Localized();

            case SourceType.LocalICloud:
                return _isUpdatedICloudPackageInstalled
                    ? "DeleteDialogInfoText_AllSources_Single_LocalICloudSource_WithDups_NewSyncClient".Localized()
                    : "DeleteDialogInfoText_AllSources_Single_LocalICloudSource_WithDups_OldSyncClient".Localized();

            case SourceType.OneDriveICloud:
                return _isUpdatedICloudPackageInstalled
                    ? "DeleteDialogInfoText_AllSources_Single_iCloudOneDriveSource_WithDups_NewSyncClient".Localized()
                    : "DeleteDialogInfoText_AllSources_Single_iCloudOneDriveSource_WithDups_OldSyncClient".Localized();
            case SourceType.LocalOneDriveICloud:
                return _isUpdatedICloudPackageInstalled
                    ? "DeleteDialogInfoText_AllSources_Single_LocalOneDriveICloudSource_WithDups_NewSyncClient"
                        .Localized() :
                    "DeleteDialogInfoText_AllSources_Single_LocalOneDriveICloudSource_WithDups_OldSyncClient"
                        .Localized();
            default:
                return string.Empty;
        }
    }

    /// <summary>
    /// Same source-type mapping as the single-item duplicate case, but with the multiple-item
    /// no-duplicates texts.
    /// </summary>
    private string GeInfo_AllSources_Multiple_NoDups(IList<Provider> providers)
    {
        var sourceType = _duplicateService.GetSourceType(providers);

        switch (sourceType)
        {
            case SourceType.Local:
                return
                    "DeleteDialogInfoText_AllSources_LocalSource_Multiple_NoDups".Localized();

            case SourceType.OneDrive:
                return
                    "DeleteDialogInfoText_AllSources_Multiple_OneDriveSource_NoDups".Localized();

            case SourceType.ICloud:
                return _isUpdatedICloudPackageInstalled
                    ? "DeleteDialogInfoText_AllSources_Multiple_iCloudSource_NoDups_NewSyncClient".Localized()
                    : "DeleteDialogInfoText_AllSources_Multiple_iCloudSource_NoDups_OldSyncClient".Localized();

            case SourceType.LocalOneDrive:
                return
                    "DeleteDialogInfoText_AllSources_Multiple_LocalOneDriveSource_NoDups".Localized();

            case SourceType.LocalICloud:
                return _isUpdatedICloudPackageInstalled
                    ? "DeleteDialogInfoText_AllSources_Multiple_LocalICloudSource_NoDups_NewSyncClient".Localized()
                    : "DeleteDialogInfoText_AllSources_Multiple_LocalICloudSource_NoDups_OldSyncClient".Localized();

            case SourceType.OneDriveICloud:
                return _isUpdatedICloudPackageInstalled
                    ? "DeleteDialogInfoText_AllSources_Multiple_iCloudOneDriveSource_NoDups_NewSyncClient".Localized()
                    : "DeleteDialogInfoText_AllSources_Multiple_iCloudOneDriveSource_NoDups_OldSyncClient".Localized();
            case SourceType.LocalOneDriveICloud:
                return _isUpdatedICloudPackageInstalled
                    ? "DeleteDialogInfoText_AllSources_Multiple_LocalOneDriveICloudSource_NoDups_NewSyncClient"
                        .Localized() :
                    "DeleteDialogInfoText_AllSources_Multiple_LocalOneDriveICloudSource_NoDups_OldSyncClient"
                        .Localized();
            default:
                return string.Empty;
        }
    }

    /// <summary>
    /// Multiple-item counterpart of the with-duplicates mapping. It has the same seven source
    /// combinations and the same empty-string fallback.
    /// </summary>
    private string GetInfo_AllSources_Multiple_WithDups(IList<Provider> providers)
    {
        var sourceType = _duplicateService.GetSourceType(providers);

        switch (sourceType)
        {
            case SourceType.Local:
                return
                    "DeleteDialogInfoText_AllSources_LocalSource_Multiple_WithDups".Localized();

            case SourceType.OneDrive:
                return
                    "DeleteDialogInfoText_AllSources_Multiple_OneDriveSource_WithDups".Localized();

            case SourceType.ICloud:
                return _isUpdatedICloudPackageInstalled
                    ? "DeleteDialogInfoText_AllSources_Multiple_iCloudSource_WithDups_NewSyncClient".Localized()
                    : "DeleteDialogInfoText_AllSources_Multiple_iCloudSource_WithDups_OldSyncClient".Localized();

            case SourceType.LocalOneDrive:
                return
                    "DeleteDialogInfoText_AllSources_Multiple_LocalOneDriveSource_WithDups".Localized();

            case SourceType.LocalICloud:
                return _isUpdatedICloudPackageInstalled
                    ? "DeleteDialogInfoText_AllSources_Multiple_LocalICloudSource_WithDups_NewSyncClient".Localized()
                    : "DeleteDialogInfoText_AllSources_Multiple_LocalICloudSource_WithDups_OldSyncClient".Localized();

            case SourceType.OneDriveICloud:
                return _isUpdatedICloudPackageInstalled
                    ? "DeleteDialogInfoText_AllSources_Multiple_iCloudOneDriveSource_WithDups_NewSyncClient".Localized()
                    : "DeleteDialogInfoText_AllSources_Multiple_iCloudOneDriveSource_WithDups_OldSyncClient".Localized();
            case SourceType.LocalOneDriveICloud:
                return _isUpdatedICloudPackageInstalled
                    ? "DeleteDialogInfoText_AllSources_Multiple_LocalOneDriveICloudSource_WithDups_NewSyncClient"
                        .Localized() :
                    "DeleteDialogInfoText_AllSources_Multiple_LocalOneDriveICloudSource_WithDups_OldSyncClient"
                        .Localized();
            default:
                return string.Empty;
        }
    }

    /// <summary>
    /// The title leaves the default only when some entry in the first item's source stack is
    /// currently selected. The first selected entry decides it, and later entries are not checked.
    /// </summary>
    private string GetTitleInFolderGalleryPage(AttributedMediaItem? item, int numberOfSelectedItems)
    {
        var title = DeleteDialogDefaultTitle;

        if (item != null)
        {
            foreach (var mediaItemSourceStack in item.SourceStack)
            {
                var isSelected = _selectionService.IsSelected(mediaItemSourceStack.MediaItemKey);

                if (isSelected)
                {
                    title = IsSingleItemSelected
                        ? string.Format("DeleteDialogTitle_Single_NoDups".Localized(), item.Name)
                        : string.Format("DeleteDialogTitle_Multiple".Localized(), numberOfSelectedItems);

                    break;
                }
            }
        }

        return title;
    }

    private string GetInfoInFolderGalleryPage()
    {
        // Folder name and provider come from the first selected key only and are applied to the
        // whole selection. An unknown provider falls to the default branch, which uses the
        // local-folder wording.
        var (name, provider) = GetMediaFolderNameAndProvider(AllItemKeys.FirstOrDefault());

        string info;

        if (IsSingleItemSelected)
        {
            switch (provider)
            {
                case Provider.OneDrive:
                    info = string.Format("DeleteDialogInfoText_OneDriveFolder_Single".Localized(), name);
                    break;

                case Provider.ICloud:
                    // The iCloud folder texts take no folder name; they differ only by the sync
                    // client version.
                    info = _isUpdatedICloudPackageInstalled
                        ? "DeleteDialogInfoText_iCloudFolder_Single_NewSyncClient".Localized()
                        : "DeleteDialogInfoText_iCloudFolder_Single_OldSyncClient".Localized();
                    break;
                default:
                    info = string.Format("DeleteDialogInfoText_LocalFolder_Single".Localized(), name);
                    break;
            }

            return info;
        }

        switch (provider)
        {
            case Provider.OneDrive:
                info = string.Format("DeleteDialogInfoText_OneDriveFolder_Multiple".Localized(), name);
                break;

            case Provider.ICloud:
                info = _isUpdatedICloudPackageInstalled
                    ? "DeleteDialogInfoText_iCloudFolder_Multiple_NewSyncClient".Localized()
                    : "DeleteDialogInfoText_iCloudFolder_Multiple_OldSyncClient".Localized();
                break;

            default:
                info = string.Format("DeleteDialogInfoText_LocalFolder_Multiple".Localized(), name);
                break;
        }

        return info;
    }

    /// <summary>
    ///     Gets the folder name and folder provider of a <see cref="IMediaItem" />.
    /// </summary>
    /// <param name="mediaItemKey">
    ///     The key of the media item whose folder name and provider we're getting.
    /// </param>
    private (string Name, Provider Provider) GetMediaFolderNameAndProvider(ulong? mediaItemKey)
    {
        if (mediaItemKey != null)
        {
            var mediaItem = Store.MediaCollection.getMediaItemByKey(mediaItemKey.Value);

            if (mediaItem != null)
            {
                var mediaFolder = Store.MediaCollection.getMediaFolderByKey(mediaItem.FolderKey);

                if (mediaFolder != null)
                    return (mediaFolder.Name, mediaFolder.Provider);
            }
        }

        return (string.Empty, Provider.Unknown);
    }

    /// <summary>
    /// Walks the first item's source stack in order. For each selected entry it looks up the
    /// entry's folder and returns the name of the first OneDrive root whose path occurs anywhere
    /// inside the folder path, found by substring match. Without a match it goes on to the next
    /// selected entry and finally returns an empty string.
    /// </summary>
    private string GetOneDrivePivotName(AttributedMediaItem? item)
    {
        if (item != null)
        {
            foreach (var mediaItemSourceStack in item.SourceStack)
            {
                var isSelected = _selectionService.IsSelected(mediaItemSourceStack.MediaItemKey);

                if (isSelected)
                {
                    var newItem = Store.MediaCollection.getMediaItemByKey(mediaItemSourceStack.MediaItemKey);
                    var mediaFolder = Store.MediaCollection.getMediaFolderByKey(newItem.FolderKey);

                    var root = UIState.OneDriveRoots.FirstOrDefault(root => mediaFolder.Path.Contains(root.Path));
                    if (root != null) return root.Name;
                }
            }
        }

        return string.Empty;
    }

    #endregion

    #region Change Callbacks

    /// <summary>
    /// Source-generated hook run whenever ShouldSuppressDialog changes, which writes the new value
    /// straight to the persisted setting.
    /// </summary>
    partial void OnShouldSuppressDialogChanged(bool value) =>
        _applicationSettings.SuppressDeleteDialogSetting = value;

    #endregion

    #endregion
}
