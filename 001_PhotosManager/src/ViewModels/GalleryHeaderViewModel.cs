/*
 * Supplies the title, subtitle, tooltip, icons and visibility values for a gallery page header. It
 * works them out from the page type, search query, selection state and media counts that the view
 * passes in. The page name arrives by messenger: Subscribe registers for PageDisplayInfoChanged
 * and pulls the latest value with a request message, Receive overwrites it, and Unsubscribe
 * removes the registration. The header methods first check the single-click experiment and the
 * selection mode, then whether a search is active in SearchObservable, and then the GalleryType.
 * Folder pages look up folders in Store.MediaCollection by key to count subfolders, build a
 * breadcrumb tooltip and pick a provider icon.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Text;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using PhotosCore;
using PhotosCore.Search;
using PhotosManager.Converters;
using PhotosManager.Extensions;
using PhotosManager.Helpers;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using PhotosManager.Models.Messages;
using PhotosManager.Models.Observables;
using Photos.Experimentation;
using Photos.Models;
using Windows.Foundation;
using SelectionMode = PhotosManager.Models.Observables.SelectionMode;

namespace PhotosManager.ViewModels;

public partial class GalleryHeaderViewModel : ViewModel, IRecipient<PageDisplayInfoChanged>, IEventSubscriber
{
    private readonly IIconService _iconService;
    private readonly INavigationService _navigationService;
    /// <summary>
    /// Localized once at construction and used by GetSearchPageTitle as a format string, with the
    /// joined query text and the page name as its two arguments.
    /// </summary>
    private readonly string _searchPageQueryHeaderResource = "SearchPage_QueryHeader".Localized();

    public GalleryHeaderViewModel(IStore store,
                                  IUIState uiState,
                                  IIconService iconService,
                                  ISelectionService selectionService,
                                  IApplicationSettings applicationSettings,
                                  IExperimentationService experimentationService,
                                  INavigationService navigationService,
                                  SearchObservable searchObservable)
        : base(store, uiState)
    {
        _iconService = iconService;
        _navigationService = navigationService;
        SelectionService = selectionService;
        SearchObservable = searchObservable;
        ApplicationSettings = applicationSettings;

        // Both experiment flags are read once here, so a change to the experiment does not reach
        // an instance that already exists.
        IsSingleClickEnabled = experimentationService.IsExperimentEnabled(RuntimeConfigId.SingleClick_IsEnabled);
        IsSubfolderFeatureEnabled = experimentationService.IsExperimentEnabled(RuntimeConfigId.Collections_ShowFolderAndSubfoldersFeature_IsEnabled);
        // Gives PageDisplayInfo a non-null value with an empty name, so the title and tooltip
        // methods can read PageName before any message has arrived.
        PageDisplayInfo = new PageDisplayInfo { PageName = string.Empty };
    }

    #region Properties

    public SearchObservable SearchObservable { get; }

    public IApplicationSettings ApplicationSettings { get; }

    public ISelectionService SelectionService { get; }

    public bool IsSingleClickEnabled { get; }

    public bool IsSubfolderFeatureEnabled { get; }

    /// <summary>
    /// Starts true; every call to GetHeaderTitle overwrites it based on whether a search is active.
    /// </summary>
    [ObservableProperty]
    private bool isTooltipVisible = true;

    [ObservableProperty]
    [NotNull]
    private PageDisplayInfo? pageDisplayInfo;

    /// <summary>
    /// Written by UpdateSubtitleLoadingShimmerSize so the loading shimmer takes the measured size
    /// of a representative subtitle.
    /// </summary>
    [ObservableProperty]
    private Size subtitleLoadingShimmerSize;

    #endregion

    public override void Subscribe()
    {
        base.Subscribe();

        // Registers the IRecipient<PageDisplayInfoChanged> handler, so Receive runs for every
        // later change.
        Messenger.Register(this);

        // Get the last value of the PageDisplayInfo message if we have any.
        var responseMessage = WeakReferenceMessenger.Default.Send<PageDisplayInfoRequestMessage>();
        // If nothing answers the request, the current PageDisplayInfo (the empty one from the
        // constructor) is kept.
        if (responseMessage.HasReceivedResponse)
        {
            PageDisplayInfo = responseMessage.Response;
        }
    }

    public override void Unsubscribe()
    {
        base.Unsubscribe();

        // Removes only the PageDisplayInfoChanged registration; base.Unsubscribe handles whatever
        // the base class registered.
        Messenger.Unregister<PageDisplayInfoChanged>(this);
    }

    /// <summary>
    /// With the experiment off or no selection mode active, the title is the search title or the
    /// page name. Otherwise it becomes selection text: for example, a selection count of 3 uses the
    /// plural format with 3, a count of 1 uses the singular format, and 0 uses the "none" text.
    /// </summary>
    public string GetHeaderTitle(SearchParams searchQueryInfo, SelectionMode selectionMode, int selectionCount, PageDisplayInfo pageDisplayInfo)
    {
        var title = string.Empty;
        // The search branch depends both on a non-null argument and on IsSearchPageRequested,
        // which reads SearchObservable rather than searchQueryInfo.
        if (!IsSingleClickEnabled || selectionMode == SelectionMode.None)
        {
            if (searchQueryInfo is not null && IsSearchPageRequested())
            {
                title = GetSearchPageTitle(searchQueryInfo, pageDisplayInfo.PageName);
            }
            else
            {
                title = pageDisplayInfo.PageName ?? string.Empty;
            }
        }
        else if (IsSingleClickEnabled)
        {
            // This branch is reached only when the experiment is on and the selection mode is not
            // None.
            if (selectionCount > 0)
            {
                title = selectionCount == 1
                    ? string.Format("GalleryHeader_SelectionTextSingular".Localized(), selectionCount)
                    : string.Format("GalleryHeader_SelectionTextPlural".Localized(), selectionCount);
            }
            else
            {
                title = "GalleryHeader_SelectionTextNone".Localized();
            }
        }

        // Runs as a side effect of every title request: the tooltip is hidden while any search
        // text or suggestion is active, whichever branch built the title.
        IsTooltipVisible = !IsSearchPageRequested();

        return title;
    }

    /// <summary>
    /// Reminders pages always return an empty subtitle. In multi-select mode under the experiment,
    /// the page name moves here because the title shows the selection count.
    /// </summary>
    public string GetHeaderSubtitle(TypeFilter typeFilter, IMediaItemCounts mediaItemCounts, SelectionMode selectionMode, IPageNavigationInfo pageNavigationInfo, PageDisplayInfo pageDisplayInfo)
    {
        // hide subtitle for Reminders gallery
        if (pageNavigationInfo.PageGalleryType == GalleryType.Reminders)
        {
            return string.Empty;
        }
        if (IsSingleClickEnabled &&
            selectionMode == SelectionMode.Multiple)
        {
            return pageDisplayInfo.PageName ?? string.Empty;
        }
        // Stays 0 except on folder pages, so the formatter is told there are no folders.
        var folderCount = 0U;
        // Checked before the switch, so an active search gives the plain count subtitle on any
        // gallery type, Folder included.
        if (IsSearchPageRequested())
        {
            return FormatSubtitle(mediaItemCounts, folderCount, typeFilter);
        }
        switch (pageNavigationInfo.PageGalleryType)
        {
            case GalleryType.AllPhotos:
            case GalleryType.Category:
            case GalleryType.Favorites:
            case GalleryType.LocalOnly:
            case GalleryType.OneDrive:
            case GalleryType.Search:
            case GalleryType.ICloud:
                return FormatSubtitle(mediaItemCounts, folderCount, typeFilter);
            case GalleryType.Folder:
                // Add subfolder count to the subtitle.
                var folderKey = (pageNavigationInfo.PageParameter as FolderGalleryPageParameter)?.FolderKey ?? default;
                // For example, a folder with 4 child folders gives folderCount 4.
                folderCount = (uint)(Store.MediaCollection.getMediaFolderByKey(folderKey)?.Folders?.Count ?? default);
                return FormatFolderSubtitle(mediaItemCounts, folderCount, typeFilter);
            default:
                // Gallery types not listed above get no subtitle.
                return string.Empty;
        }
    }

    // Return the breadcrumb path as tooltip for folder pages, otherwise return the page name.
    public string GetHeaderTitleTooltip(IPageNavigationInfo pageNavigationInfo, PageDisplayInfo pageDisplayInfo)
    {
        // Empty means either a non-folder page or a folder whose chain could not be fully
        // resolved; both fall back to the page name.
        var breadcrumbPath = BuildBreadcrumbPath(pageNavigationInfo);
        if (!string.IsNullOrEmpty(breadcrumbPath))
        {
            return breadcrumbPath;
        }

        // if the page type is not folder, return the page name
        return pageDisplayInfo.PageName ?? string.Empty;
    }

    public Visibility IsSubtitleVisible(bool isCollectionLoaded, IPageNavigationInfo pageNavigationInfo, bool isGalleryEmpty, bool isOneDriveSyncClientSignedIn, bool isICloudInstalledAndSignedIn)
    {
        // Hidden until the collection has loaded, so no counts appear before the data exists.
        if (!isCollectionLoaded)
        {
            return Visibility.Collapsed;
        }

        // Hidden only for an empty iCloud or OneDrive page whose provider is not signed in. For
        // example, an empty ICloud page with iCloud signed out gives Collapsed, and every other
        // loaded case gives Visible.
        return isGalleryEmpty &&
            IsEmptyGalleryDueToOneDriveOrICloudNotInstalledOrSignedIn(pageNavigationInfo, isGalleryEmpty, isOneDriveSyncClientSignedIn, isICloudInstalledAndSignedIn)
            ? VisibilityConverter.Convert(false)
            : VisibilityConverter.Convert(true);
    }


    public Visibility IsCommandBarVisible(bool isCollectionLoaded, IPageNavigationInfo pageNavigationInfo, bool isGalleryEmpty, bool isOneDriveSyncClientSignedIn, bool isICloudInstalledAndSignedIn)
    {
        // Uses the same rules as IsSubtitleVisible, so the command bar and subtitle show and hide
        // together.
        if (!isCollectionLoaded)
        {
            return Visibility.Collapsed;
        }

        return isGalleryEmpty &&
            IsEmptyGalleryDueToOneDriveOrICloudNotInstalledOrSignedIn(pageNavigationInfo, isGalleryEmpty, isOneDriveSyncClientSignedIn, isICloudInstalledAndSignedIn)
            ? VisibilityConverter.Convert(false)
            : VisibilityConverter.Convert(true);
    }

    // Set the shimmer size to the subtitle size
    public Visibility IsSubtitleLoadingShimmerVisible(GalleryVisibility galleryVisibility)
    {
        // Re-measures on every visibility evaluation, so the shimmer follows the current page,
        // filter and selection mode.
        UpdateSubtitleLoadingShimmerSize();
        return VisibilityConverter.Convert(galleryVisibility == GalleryVisibility.LoadingGalleryVisible);
    }

    public IconSource? GetHeaderPrimaryIcon(IPageNavigationInfo pageNavigationInfo, SelectionMode selectionMode)
    {
        // During multi-select under the experiment both header icons are dropped, matching the
        // selection-count title.
        if (IsSingleClickEnabled &&
            selectionMode == SelectionMode.Multiple)
        {
            return null;
        }
        return pageNavigationInfo.PageGalleryType switch
        {
            GalleryType.AllPhotos => _iconService.GetAllPhotosHeaderIcon(),
            GalleryType.Favorites => _iconService.GetFavoritesHeaderIcon(),
            GalleryType.Folder => _iconService.GetFolderHeaderIcon(),
            GalleryType.ICloud => _iconService.GetICloudIcon(),
            GalleryType.OneDrive => _iconService.GetOneDriveIcon(),
            GalleryType.Search => _iconService.GetSearchHeaderIcon(),
            GalleryType.LocalOnly => _iconService.GetLocalOnlyHeaderIcon(),
            GalleryType.Category => GetCategoryHeaderIcon((pageNavigationInfo.PageParameter as CategoryGalleryPageParameter)?.Category),
            _ => null,
        };
    }

    public IconSource? GetHeaderSecondaryIcon(IPageNavigationInfo pageNavigationInfo, SelectionMode selectionMode)
    {
        if (IsSingleClickEnabled &&
            selectionMode == SelectionMode.Multiple)
        {
            return null;
        }

        // Only folder pages get a secondary icon, chosen by the folder's provider. Local folders,
        // unknown providers and failed lookups give null.
        return pageNavigationInfo.PageGalleryType == GalleryType.Folder
            && pageNavigationInfo.PageParameter is FolderGalleryPageParameter folderKeyPageParam
            ? Store.MediaCollection.getMediaFolderByKey(folderKeyPageParam.FolderKey)?.Provider switch
            {
                Provider.OneDrive => _iconService.GetOneDriveIcon(),
                Provider.ICloud => _iconService.GetICloudIcon(),
                _ => null,
            } : null;
    }

    #region IEventSubscriber

    public void Receive(PageDisplayInfoChanged message)
    {
        // Goes through the generated property setter, so bindings that depend on PageDisplayInfo
        // re-evaluate the title, subtitle and tooltip.
        PageDisplayInfo = message.Value;
    }

    #endregion

    /// <summary>
    /// Updates the size of a shimmer element used during subtitle loading.
    /// </summary>
    /// <remarks>The method calculates the size of a dummy subtitle string using the shared subtitle
    /// loading shimmer size. This is typically used to ensure the shimmer matches the expected subtitle dimensions
    /// during loading states.</remarks>
    public void UpdateSubtitleLoadingShimmerSize()
    {
        // Both counts are set to 1000 so the dummy subtitle has a realistic text length while the
        // real counts are still loading.
        var mediaItemCounts = new MediaItemCounts();
        mediaItemCounts.Update(1000, 1000);
        // Goes through the same subtitle logic as the real header, so the shimmer matches the
        // current page type. Reminders pages and unlisted types give empty text and therefore a
        // near-zero width.
        var dummySubtitle = GetHeaderSubtitle(UIState.TypeFilter, mediaItemCounts, SelectionService.Observable.SelectionMode, _navigationService.CurrentPageNavigationInfo, PageDisplayInfo);
        var textBlock = new TextBlock
        {
            Style = (Style)Application.Current.Resources["BodyTextBlockStyle"],
            Text = dummySubtitle
        };
        // Measuring with unbounded space yields the text's natural single-line size, with no
        // wrapping.
        textBlock.Measure(new Size(double.PositiveInfinity, double.PositiveInfinity));
        SubtitleLoadingShimmerSize = new Size(textBlock.DesiredSize.Width, textBlock.DesiredSize.Height);
    }

    // Expose a method to check if the state of the page info and the visibility of the search results source text in the page header 
    public bool IsSearchResultsSourceTextLoaded(IPageNavigationInfo pageinfo, bool areSearchResultsSourceVisible)
    {
        // True only on Search gallery pages while the source text is shown.
        return pageinfo.PageGalleryType == GalleryType.Search && areSearchResultsSourceVisible;
    }

    private static string FormatSubtitle(IMediaItemCounts mediaItemCounts, uint folderCount, TypeFilter typeFilter)
    {
        // folderCount is 0 for every caller except the folder page path.
        return PageHeaderSubtitleFormatter.Format(
            mediaItemCounts.PhotoCount,
            mediaItemCounts.VideoCount,
            folderCount,
            typeFilter);
    }

    private string FormatFolderSubtitle(IMediaItemCounts mediaItemCounts, uint folderCount, TypeFilter typeFilter)
    {
        // Setting enabled situation
        if (IsSubfolderFeatureEnabled && ApplicationSettings.IsShowFolderAndSubfoldersContentEnabled)
        {
            // This variant takes no folder count, since subfolder contents are already included in
            // the item counts.
            return PageHeaderSubtitleFormatter
                .FormatWithSubfolderInfo(mediaItemCounts.PhotoCount, mediaItemCounts.VideoCount, typeFilter);
        }

        // Setting not enabled
        // Show only the total items count without including subfolders
        return FormatSubtitle(mediaItemCounts, folderCount, typeFilter);
    }

    /// <summary>
    /// Returns an empty string for non-folder pages, unknown folders, or a broken parent chain, so
    /// callers never get a partial path.
    /// </summary>
    private string BuildBreadcrumbPath(IPageNavigationInfo pageNavigationInfo)
    {
        if (pageNavigationInfo.PageGalleryType != GalleryType.Folder
            || pageNavigationInfo.PageParameter is not FolderGalleryPageParameter folderKeyPageParam)
        {
            return string.Empty;
        }
        var mediaFolder = Store.MediaCollection.getMediaFolderByKey(folderKeyPageParam.FolderKey);

        if (mediaFolder is null)
        {
            return string.Empty;
        }

        // Build the breadcrumbPath by going through the hierarchy of folders.
        var breadcrumbPath = new StringBuilder();
        // Each name is inserted at position 0, so the path reads from the root down. For example,
        // "Trips" whose parent "Pictures" has ParentKey 0 yields "Pictures > Trips".
        breadcrumbPath.Insert(0, mediaFolder.Name);

        var parentFolderKey = mediaFolder.ParentKey;
        // A ParentKey of 0 marks a folder with no parent, which ends the walk.
        while (parentFolderKey != 0)
        {
            var parentFolder = Store.MediaCollection.getMediaFolderByKey(parentFolderKey);
            if (parentFolder is null)
            {
                // We should never hit this unless there is corrupted data. Return an empty string
                // instead of a partial path.
                return string.Empty;
            }

            breadcrumbPath.Insert(0, " > ");
            breadcrumbPath.Insert(0, parentFolder.Name);

            parentFolderKey = parentFolder.ParentKey;
        }

        return breadcrumbPath.ToString();
    }

    private string GetSearchPageTitle(SearchParams searchQueryInfo, string? pageName)
    {
        // With a suggestion list, the suggestions and the typed text are joined with " + ". For
        // example, suggestions "Beach" and "Dog" plus the text "sunset" give "Beach + Dog +
        // sunset", and an empty list with text "sunset" gives just "sunset".
        if (searchQueryInfo.SearchSuggestions is { } searchSuggestions)
        {
            var searchQueryString = new StringBuilder(string.Empty);
            for (var i = 0; i < searchSuggestions.Count; i++)
            {
                searchQueryString.Append(searchSuggestions[i].SearchString);

                if (i != searchSuggestions.Count - 1)
                {
                    // Add a separator between suggestions.
                    searchQueryString.Append(" + ");
                }
            }

            if (!string.IsNullOrEmpty(searchQueryInfo.SearchText))
            {
                // The separator is added only when something already precedes the text, so there
                // is never a leading " + ".
                if (searchSuggestions.Count > 0)
                {
                    // Add a separator between suggestions and query.
                    searchQueryString.Append(" + ");
                }

                searchQueryString.Append(searchQueryInfo.SearchText);
            }

            // pageName takes priority; the query's own PageName is used only when pageName is
            // null.
            return string.Format(_searchPageQueryHeaderResource, searchQueryString.ToString(), pageName ?? searchQueryInfo.PageName);
        }
        else
        {
            // Without a suggestion list, the raw SearchText is used, which may be null or empty.
            return string.Format(_searchPageQueryHeaderResource, searchQueryInfo.SearchText, pageName ?? searchQueryInfo.PageName);
        }
    }

    private bool IsSearchPageRequested()
    {
        // Whitespace-only text does not count as a search, but a single suggestion does.
        return !string.IsNullOrWhiteSpace(SearchObservable.QueryInfo.SearchText) || SearchObservable.QueryInfo.SearchSuggestions.Count > 0;
    }

    private IconSource GetCategoryHeaderIcon(ImageCategory? category)
    {
        // A null or unmatched category falls to the service's null icon instead of returning null.
        return category switch
        {
            ImageCategory.All => _iconService.GetImageCategoryAllHeaderIcon(),
            ImageCategory.Screenshot => _iconService.GetImageCategoryScreenshotHeaderIcon(),
            ImageCategory.Receipt => _iconService.GetImageCategoryReceiptHeaderIcon(),
            ImageCategory.Note => _iconService.GetImageCategoryNoteHeaderIcon(),
            ImageCategory.Identity => _iconService.GetImageCategoryIdentityHeaderIcon(),
            _ => _iconService.GetNullIcon()
        };
    }

    private bool IsEmptyGalleryDueToOneDriveOrICloudNotInstalledOrSignedIn(IPageNavigationInfo pageNavigationInfo, bool isGalleryEmpty, bool isOneDriveSyncClientSignedIn, bool isICloudInstalledAndSignedIn)
    {
        // Defaults to false, so non-empty galleries and every type other than ICloud or OneDrive
        // never count as a sign-in problem.
        var isEmptyGalleryDueToOneDriveOrICloudNotInstalledOrSignedIn = false;
        if (isGalleryEmpty)
        {
            if (pageNavigationInfo.PageGalleryType == GalleryType.ICloud &&
                    !isICloudInstalledAndSignedIn)
            {
                isEmptyGalleryDueToOneDriveOrICloudNotInstalledOrSignedIn = true;
            }
            else if (pageNavigationInfo.PageGalleryType == GalleryType.OneDrive &&
                !isOneDriveSyncClientSignedIn)
            {
                isEmptyGalleryDueToOneDriveOrICloudNotInstalledOrSignedIn = true;
            }
        }

        return isEmptyGalleryDueToOneDriveOrICloudNotInstalledOrSignedIn;
    }
}
