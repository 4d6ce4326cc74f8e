/*
 * Backs the gallery's command bar: it resolves its view models and services from the default Ioc
 * container, turns sort, filter and layout enum values into localized button captions, and syncs
 * flyout item check states with saved settings when each button loads. Subscriptions are made in
 * Loaded and undone in Unloaded, so the two lists must stay matched. Command bar impressions are
 * logged through a flag: selection, visibility and dynamic overflow changes set it, and the next
 * command bar layout pass logs once and clears it. Closing the filter flyout stores its target so
 * that the following layout pass of the control can restore focus, and the chevron buttons switch
 * between a fixed width and automatic width as they move in and out of overflow.
 */
using CommunityToolkit.Mvvm.DependencyInjection;
using CommunityToolkit.WinUI;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using PhotosManager.Services;
using PhotosManager.ViewModels;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Input;
using static PhotosManager.ViewModels.GalleryCommandBarViewModel;
using Photos.Extensions;

namespace PhotosManager.Views.Controls;

public sealed partial class GalleryCommandBar : UserControl
{
    /// <summary>
    /// Width given to the chevron buttons while they sit on the bar; UpdateAppBarButtonLayout swaps
    /// it for automatic width once a button moves into overflow.
    /// </summary>
    public const double AppBarButtonWithChevronWidth = 62;
    private const string CommandBarOverflowButtonName = "MoreButton";

    /// <summary>
    /// Used by TryLogCommandBar, which hands it the command bar control to log an impression.
    /// </summary>
    private readonly ITelemetryService _telemetryService;
    private readonly IScreenReaderService _screenReaderService;

    public GalleryCommandBar()
    {
        InitializeComponent();
        // DataContext and ViewModel share one instance, so XAML bindings and code-behind see the
        // same state. GetRequiredService throws if a type is not registered, so construction fails
        // instead of leaving a null view model.
        DataContext = ViewModel = Ioc.Default.GetRequiredService<GalleryCommandBarViewModel>();
        GallerySortOptionsViewModel = Ioc.Default.GetRequiredService<GallerySortOptionsViewModel>();
        NavigationViewModel = Ioc.Default.GetRequiredService<NavigationViewModel>();
        _telemetryService = Ioc.Default.GetRequiredService<ITelemetryService>();
        _screenReaderService = Ioc.Default.GetRequiredService<IScreenReaderService>();

        // Subscriptions are made in Loaded rather than here because a control can be loaded and
        // unloaded more than once; each handler attached there has a matching removal in Unloaded.
        Loaded += GalleryCommandBar_Loaded;
        Unloaded += GalleryCommandBar_Unloaded;
    }

    public GalleryCommandBarViewModel ViewModel { get; }

    public GallerySortOptionsViewModel GallerySortOptionsViewModel { get; }

    public NavigationViewModel NavigationViewModel { get; }

    /// <summary>
    /// Token returned by RegisterPropertyChangedCallback, kept so Unloaded can remove that exact
    /// callback.
    /// </summary>
    private long VisibilityChangedToken { get; set; }

    /// <summary>
    /// Set by selection, visibility and overflow-item changes and cleared by TryLogCommandBar once
    /// it logs, so at most one impression follows each batch of changes.
    /// </summary>
    private bool ShouldLogCommandBarImpression { get; set; }

    /// <summary>
    /// Picks a localized caption by direction first, then by sort. For example, Descending with
    /// Name yields the NameDescending text; a sort outside the five cases, or a direction that is
    /// neither Ascending nor Descending, falls through to the NoSorting text.
    /// </summary>
    public string GetSelectedSortOptionsText(Photos.Models.SortDirection galleryDirection, Photos.Models.Sort gallerySort)
    {
        if (galleryDirection == Photos.Models.SortDirection.Ascending)
        {
            switch (gallerySort)
            {
                case Photos.Models.Sort.DateCreated:
                    return "CommandBar_GallerySortButton_DateCreatedAscending".Localized();
                case Photos.Models.Sort.DateModified:
                    return "CommandBar_GallerySortButton_DateModifiedAscending".Localized();
                case Photos.Models.Sort.DateTaken:
                    return "CommandBar_GallerySortButton_DateTakenAscending".Localized();
                case Photos.Models.Sort.Name:
                    return "CommandBar_GallerySortButton_NameAscending".Localized();
                case Photos.Models.Sort.Relevancy:
                    return "CommandBar_GallerySortButton_RelevancyAscending".Localized();
                default:
                    break;
            }
        }
        else if (galleryDirection == Photos.Models.SortDirection.Descending)
        {
            switch (gallerySort)
            {
                case Photos.Models.Sort.DateCreated:
                    return "CommandBar_GallerySortButton_DateCreatedDescending".Localized();
                case Photos.Models.Sort.DateModified:
                    return "CommandBar_GallerySortButton_DateModifiedDescending".Localized();
                case Photos.Models.Sort.DateTaken:
                    return "CommandBar_GallerySortButton_DateTakenDescending".Localized();
                case Photos.Models.Sort.Name:
                    return "CommandBar_GallerySortButton_NameDescending".Localized();
                case Photos.Models.Sort.Relevancy:
                    return "CommandBar_GallerySortButton_RelevancyDescending".Localized();
            }
        }

        return "CommandBar_GallerySortButton_NoSorting".Localized();
    }

    /// <summary>
    /// Images, Videos and AllMedia each map to their own caption; any other value gets the NoFilter
    /// text.
    /// </summary>
    public string GetSelectedFilterOptionText(PhotosCore.TypeFilter galleryTypeFilter)
    {
        switch (galleryTypeFilter)
        {
            case PhotosCore.TypeFilter.Images:
                return "CommandBar_GalleryFilterButton_Images".Localized();
            case PhotosCore.TypeFilter.Videos:
                return "CommandBar_GalleryFilterButton_Videos".Localized();
            case PhotosCore.TypeFilter.AllMedia:
                return "CommandBar_GalleryFiltertButton_AllMedia".Localized();
            default:
                return "CommandBar_GalleryFiltertButton_NoFilter".Localized();
        }
    }

    /// <summary>
    /// The thumbnail size is matched first, then the layout. For example, Medium with River
    /// returns the MediumRiver string.
    /// </summary>
    public string GetSelectedLayoutOptionsText(Photos.Collection.Models.LayoutEnum galleryLayout, Photos.Models.DisplayThumbnailSize galleryThumbnailSize)
    {
        // A size outside the three cases, or a layout outside Grid, River and Masonry, breaks out
        // of the switch and reaches the NoLayout text.
        switch (galleryThumbnailSize)
        {
            case Photos.Models.DisplayThumbnailSize.Large:
                switch (galleryLayout)
                {
                    case Photos.Collection.Models.LayoutEnum.Grid:
                        return "CommandBar_GalleryLayoutButton_LargeGrid".Localized();
                    case Photos.Collection.Models.LayoutEnum.River:
                        return "CommandBar_GalleryLayoutButton_LargeRiver".Localized();
                    case Photos.Collection.Models.LayoutEnum.Masonry:
                        return "CommandBar_GalleryLayoutButton_LargeMasonry".Localized();
                }
                break;

            case Photos.Models.DisplayThumbnailSize.Medium:
                switch (galleryLayout)
                {
                    case Photos.Collection.Models.LayoutEnum.Grid:
                        return "CommandBar_GalleryLayoutButton_MediumGrid".Localized();
                    case Photos.Collection.Models.LayoutEnum.River:
                        return "CommandBar_GalleryLayoutButton_MediumRiver".Localized();
                    case Photos.Collection.Models.LayoutEnum.Masonry:
                        return "CommandBar_GalleryLayoutButton_MediumMasonry".Localized();
                }
                break;

            case Photos.Models.DisplayThumbnailSize.Small:
                switch (galleryLayout)
                {
                    case Photos.Collection.Models.LayoutEnum.Grid:
                        return "CommandBar_GalleryLayoutButton_SmallGrid".Localized();
                    case Photos.Collection.Models.LayoutEnum.River:
                        return "CommandBar_GalleryLayoutButton_SmallRiver".Localized();
                    case Photos.Collection.Models.LayoutEnum.Masonry:
                        return "CommandBar_GalleryLayoutButton_SmallMasonry".Localized();
                }
                break;
        }

        return "CommandBar_GalleryLayoutButton_NoLayout".Localized();
    }

    private void GalleryCommandBar_Loaded(object sender, RoutedEventArgs e)
    {
        // Each subscription here is undone in Unloaded; adding one without its removal would leave
        // the handler attached after unload and attach it twice on the next load.
        ViewModel.Subscribe();
        ViewModel.SelectionService.SelectionChanged += SelectionService_SelectionChanged;
        GallerySortOptionsViewModel.Subscribe();
        NavigationViewModel.Subscribe();
        LayoutUpdated += GalleryCommandBar_LayoutUpdated;

        // Watches this control's own Visibility; VisibilityChanged only sets the impression flag.
        VisibilityChangedToken = RegisterPropertyChangedCallback(VisibilityProperty, VisibilityChanged);
        CommandBarControl.LayoutUpdated += CommandBarControl_LayoutUpdated;
        CommandBarControl.DynamicOverflowItemsChanging += CommandBarControl_DynamicOverflowItemsChanging;
        GalleryFilterButton.Flyout.Closing += GalleryFilterButtonFlyout_Closing;
        // Returns without logging unless the flag is already set; later changes set it and the
        // command bar's LayoutUpdated retries.
        TryLogCommandBar(); // covers all visible button case
    }

    private void GalleryCommandBar_Unloaded(object sender, RoutedEventArgs e)
    {
        ViewModel.Unsubscribe();
        ViewModel.SelectionService.SelectionChanged -= SelectionService_SelectionChanged;
        GallerySortOptionsViewModel.Unsubscribe();
        NavigationViewModel.Unsubscribe();
        LayoutUpdated -= GalleryCommandBar_LayoutUpdated;

        UnregisterPropertyChangedCallback(VisibilityProperty, VisibilityChangedToken);
        CommandBarControl.LayoutUpdated -= CommandBarControl_LayoutUpdated;
        CommandBarControl.DynamicOverflowItemsChanging -= CommandBarControl_DynamicOverflowItemsChanging;
        GalleryFilterButton.Flyout.Closing -= GalleryFilterButtonFlyout_Closing;
    }

    /// <summary>
    /// Syncs the direction and sort flyout items from the sort view model each time the button
    /// loads.
    /// </summary>
    private void GallerySortButton_Loaded(object sender, RoutedEventArgs e)
    {
        InitializeSelectedGalleryDirection();
        InitializeSelectedGallerySort();
    }

    /// <summary>
    /// Syncs the layout and thumbnail size flyout items from the application settings each time the
    /// button loads.
    /// </summary>
    private void GalleryLayoutButton_Loaded(object sender, RoutedEventArgs e)
    {
        InitializeSelectedGalleryLayout();
        InitializeSelectedGallerySize();
    }

    /// <summary>
    /// Syncs the media type and subfolder items from the view model and settings each time the
    /// button loads.
    /// </summary>
    private void GalleryFilterButton_Loaded(object sender, RoutedEventArgs e)
    {
        InitializeSelectedMediaFilter();
        InitializSelectedSubfolderFilter();
    }

    private void SelectionService_SelectionChanged(ISelectionService sender, PhotosManager.Services.SelectionChangedEventArgs args)
    {
        // Refreshes the overflow and flags a new impression, which the next command bar layout
        // pass logs.
        CommandBarControl.RefreshOverflow();
        ShouldLogCommandBarImpression = true;
    }

    private void VisibilityChanged(DependencyObject sender, DependencyProperty dp)
    {
        ShouldLogCommandBarImpression = true;
    }

    private void CommandBarControl_DynamicOverflowItemsChanging(CommandBar sender, DynamicOverflowItemsChangingEventArgs args)
    {
        ShouldLogCommandBarImpression = true;
    }

    /// <summary>
    /// Runs on every layout pass of the command bar; the flag checked in TryLogCommandBar keeps
    /// most of these passes from logging.
    /// </summary>
    private void CommandBarControl_LayoutUpdated(object sender, object e)
    {
        TryLogCommandBar();
    }

    // buttons not visible and CommandBar has no clip/size changes would wrongly LogCommandBarImpression per layoupdated
    // so we monitor changes to CommandBar and aim to only log once after changes
    private bool TryLogCommandBar()
    {
        // Nothing has changed since the last logged impression, so nothing is logged.
        if (!ShouldLogCommandBarImpression)
        {
            return false;
        }

        if (Visibility == Visibility.Collapsed)
        {
            // we want logging to resume;when visibility becomes visible with new layout and log is enabled by VisibilityChanged eventhandler
            return false;
        }

        ShouldLogCommandBarImpression = false; // log once per load, disable on subsequent layoutupdated until changes to commandbar are recorded
        _telemetryService.LogCommandBarImpression(CommandBarControl);
        return true;
    }

    private void AppBarButton_ShortcutActivated(KeyboardAccelerator sender, KeyboardAcceleratorInvokedEventArgs e)
    {
        // Acts only when the accelerator's element is an AppBarButton whose XamlRoot content is a
        // Frame. It then searches that frame for the gallery view's ItemsRepeater and hides the
        // repeater's context flyout if it is open; any missing piece along that chain makes this a
        // no-op.
        if (e.Element is AppBarButton appBarButton && appBarButton.XamlRoot.Content is Frame frame)
        {
            if (frame.FindDescendant<GalleryVirtualView>()?.FindDescendantOrSelf<ItemsRepeater>() is ItemsRepeater itemsRepeater)
            {
                if (itemsRepeater.ContextFlyout.IsOpen)
                {
                    itemsRepeater.ContextFlyout.Hide();
                }
            }
        }
    }

    private void AppBarButton_PreviewKeyDownActivated(object sender, KeyRoutedEventArgs e)
    {
        // Only keys for which IsControlTriggerKey returns true close the command bar.
        if (e.IsControlTriggerKey())
        {
            CloseCommandBarIfOpen(sender);
        }
    }

    private void AppBarButton_Tapped(object sender, TappedRoutedEventArgs e)
    {
        CloseCommandBarIfOpen(sender);
        // Marking the tap handled stops it from routing on to ancestor elements.
        e.Handled = true;
    }

    private void InitializeSelectedGalleryLayout()
    {
        // Grid is the fallback: any layout other than River, Masonry included, leaves the Grid
        // item checked.
        var selectedFlyoutItem = GridLayoutFlyoutItem;
        switch (ViewModel.ApplicationSettings.GalleryLayout)
        {
            case Photos.Collection.Models.LayoutEnum.Grid:
                selectedFlyoutItem = GridLayoutFlyoutItem;
                break;
            case Photos.Collection.Models.LayoutEnum.River:
                selectedFlyoutItem = RiverFlyoutItem;
                break;
        }
        selectedFlyoutItem.IsChecked = true;
        // The checked item's FontIcon glyph becomes the layout button icon; an icon that is not a
        // FontIcon yields null.
        ViewModel.LayoutIcon = ((selectedFlyoutItem.Icon as FontIcon)!)?.Glyph;
    }

    private void InitializeSelectedGallerySize()
    {
        // Exactly one item is checked when the setting is one of the three sizes; any other value
        // leaves all three unchecked.
        LargeSizeFlyoutItem.IsChecked = ViewModel.ApplicationSettings.GalleryThumbnailSize == Photos.Models.DisplayThumbnailSize.Large;
        MediumSizeFlyoutItem.IsChecked = ViewModel.ApplicationSettings.GalleryThumbnailSize == Photos.Models.DisplayThumbnailSize.Medium;
        SmallSizeFlyoutItem.IsChecked = ViewModel.ApplicationSettings.GalleryThumbnailSize == Photos.Models.DisplayThumbnailSize.Small;
    }

    private void InitializeSelectedGallerySort()
    {
        // Each item mirrors its own view model flag; this code does not itself keep the items
        // mutually exclusive.
        RelevancyFlyoutItem.IsChecked = GallerySortOptionsViewModel.IsRelevancySortSelected;
        DateTakenFlyoutItem.IsChecked = GallerySortOptionsViewModel.IsDateTakenSortSelected;
        DateCreatedFlyoutItem.IsChecked = GallerySortOptionsViewModel.IsDateCreatedSortSelected;
        DateModifiedFlyoutItem.IsChecked = GallerySortOptionsViewModel.IsDateModifiedSortSelected;
        NameFlyoutItem.IsChecked = GallerySortOptionsViewModel.IsNameSortSelected;
    }

    private void InitializeSelectedGalleryDirection()
    {
        // Mirrors the two direction flags as they are, with no check that they differ.
        AscendingFlyoutItem.IsChecked = GallerySortOptionsViewModel.IsAscendingDirectionSelected;
        DescendingFlyoutItem.IsChecked = GallerySortOptionsViewModel.IsDescendingDirectionSelected;
    }

    private void InitializeSelectedMediaFilter()
    {
        // Each media item mirrors its own view model flag, like the sort items.
        AllMediaFlyoutItem.IsChecked = ViewModel.IsAllMediaFilter;
        PhotosFlyoutItem.IsChecked = ViewModel.IsImagesFilter;
        VideosFlyoutItem.IsChecked = ViewModel.IsVideosFilter;
    }

    private void InitializSelectedSubfolderFilter()
    {
        // Returns without touching either button when one of them is null.
        if (ShowSubfolderContentButton == null || HideSubfolderContentButton == null)
            return;

        var isShowFolderAndSubfoldersContentEnabled = ViewModel.ApplicationSettings.IsShowFolderAndSubfoldersContentEnabled;
        // The two buttons are set as complements, so exactly one of them ends up checked.
        ShowSubfolderContentButton.IsChecked = isShowFolderAndSubfoldersContentEnabled;
        HideSubfolderContentButton.IsChecked = !isShowFolderAndSubfoldersContentEnabled;
    }

    private void LayoutFlyoutItem_Click(object sender, RoutedEventArgs e)
    {
        // Clicks from items without a FontIcon leave LayoutIcon unchanged.
        if (sender is MenuFlyoutItem menuFlyoutItem && menuFlyoutItem.Icon is FontIcon icon)
        {
            ViewModel.LayoutIcon = icon.Glyph;
        }
    }

    private void ShareMultipleOptionButton_LayoutUpdated(object sender, object e)
    {
        // Each chevron button's LayoutUpdated handler funnels into UpdateAppBarButtonLayout with
        // its own button, so width follows overflow state on every layout pass.
        UpdateAppBarButtonLayout(ShareMultipleOptionButton);
    }

    private void GallerySortButton_LayoutUpdated(object sender, object e)
    {
        UpdateAppBarButtonLayout(GallerySortButton);
    }

    private void GalleryFilterButton_LayoutUpdated(object sender, object e)
    {
        UpdateAppBarButtonLayout(GalleryFilterButton);
    }

    private void GalleryLayoutButton_LayoutUpdated(object sender, object e)
    {
        UpdateAppBarButtonLayout(GalleryLayoutButton);
    }

    private void UpdateAppBarButtonLayout(AppBarButton appBarButton)
    {
        // NaN is XAML's Auto width, so an overflowed button sizes to its content in the overflow
        // menu; back on the bar it gets the fixed 62 again.
        if (appBarButton.IsInOverflow)
        {
            appBarButton.Width = double.NaN;
        }
        else
        {
            appBarButton.Width = AppBarButtonWithChevronWidth;
        }
    }

    private void GalleryCommandBar_LayoutUpdated(object sender, object e)
    {
        // In order to correctly restore focus after a gallery filter button flyout is closed, we track layout updates after closing the flyout and before any other down-stream layout updates leading to AppBarButtonAutomationPeer being in a more stable terminal state.
        if (ViewModel.FlyoutTargetWhenClosingBeforeLayoutIsUpdated is Control disappearingTarget)
        {
            FocusOnCorrectElementAfterClosingFilterButtonFlyout(disappearingTarget);
        }

        // Cleared on every pass, so focus is restored at most once per flyout close, and only on
        // the first layout pass after it.
        ViewModel.FlyoutTargetWhenClosingBeforeLayoutIsUpdated = null;
    }

    private void GalleryFilterButtonFlyout_Closing(FlyoutBase sender, FlyoutBaseClosingEventArgs e)
    {
        // Closing fires before the layout pass that follows it, so the target is already stored
        // when GalleryCommandBar_LayoutUpdated reads it.
        ViewModel.FlyoutTargetWhenClosingBeforeLayoutIsUpdated = sender.Target;
    }
}
