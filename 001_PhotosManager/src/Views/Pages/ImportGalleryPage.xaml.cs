/*
 * Code-behind for the import gallery page: it keeps the GridView's selection, the "select all" and
 * "select new" check boxes and the import service's key list in step, and it reports which item
 * indices are on screen. Navigating to the page subscribes to the import service and initializes
 * the view model, and navigating away unsubscribes. Selection changes made by the user push the
 * selected keys to the service, while the service's ImportChanged events push key lists or a
 * deselect-all back into the grid through SelectKeys and DeselectAll. After the grid is laid out,
 * its inner ScrollViewer is found, and its scroll and viewport events drive CalculateVisibleRange,
 * which sends the estimated visible index range to the store.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CommunityToolkit.Mvvm.DependencyInjection;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Photos.Telemetry;
using PhotosCore;
using PhotosManager.Helpers;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using PhotosManager.Services;
using PhotosManager.ViewModels;
using Photos.Utils;
using Photos.Extensions;
using Photos.Logging;
using PhotosManager.Extensions;
using Windows.Foundation;
using SelectionChangedEventArgs = Microsoft.UI.Xaml.Controls.SelectionChangedEventArgs;

namespace PhotosManager.Views.Pages;

public sealed partial class ImportGalleryPage : Page, IGalleryPage, IEventSubscriber
{
    /// <summary>
    /// Tile size and margin come from page resources in the constructor, and CalculateVisibleRange
    /// uses them to estimate how many tiles fit in a row and in the viewport.
    /// </summary>
    private readonly double itemWidth;
    private readonly double itemHeight;
    private readonly Thickness itemMargin;
    /// <summary>
    /// Only its Right value is used, passed with the top bar width when the top bar button labels
    /// are sized.
    /// </summary>
    private readonly Thickness importSelectMargin;

    private readonly ITelemetryService _telemetryService;

    /// <summary>
    /// Null until the LayoutUpdated handler finds the grid's inner ScrollViewer, and null again
    /// after the grid unloads.
    /// </summary>
    private ScrollViewer? _scrollViewer;
    /// <summary>
    /// Ascending folder positions of the keys last applied by SelectKeys; in selected-only mode
    /// CalculateVisibleRange maps scroll positions through it, and it is emptied when that mode is
    /// turned off.
    /// </summary>
    private IList<int> selectedSortedIndices = new List<int>();
    /// <summary>
    /// Snapshot of the service's import keys taken each time the selected-only toggle flips, so the
    /// same keys can be reapplied after the mode changes.
    /// </summary>
    private IList<ulong> cachedImportKeys = new List<ulong>();

    public ImportGalleryPage()
    {
        this.InitializeComponent();

        // The same view model instance backs the XAML bindings and the handlers below.
        this.DataContext = ViewModel = Ioc.Default.GetRequiredService<ImportGalleryViewModel>();

        itemWidth = (double)Resources["ImportTileSizeWidth"];
        itemHeight = (double)Resources["ImportTileSizeHeight"];
        itemMargin = (Thickness)Resources["ImportTileMargin"];
        importSelectMargin = (Thickness)Resources["ImportSelectMargin"];

        _telemetryService = Ioc.Default.GetRequiredService<ITelemetryService>();
    }

    public ImportGalleryViewModel ViewModel { get; private set; }

    /// <summary>
    /// Last (start, end) pair sent to the store; CalculateVisibleRange compares against it so an
    /// unchanged range is not sent again.
    /// </summary>
    private (uint, uint) VisibleRange { get; set; }

    /// <summary>
    /// True when every item in the selected folder is counted as new; with no folder selected the
    /// right side is null, so the result is false.
    /// </summary>
    private bool IsDeviceNeverImported =>
        ViewModel.NewItemsCount == ViewModel.UIState.SelectedImportFolder?.Items.Count;

    /// <summary>
    /// Paired with Unsubscribe; OnNavigatedTo and OnNavigatedFrom call them as the page is entered
    /// and left.
    /// </summary>
    public void Subscribe()
    {
        ViewModel.ImportService.ImportChanged += ImportService_ImportChanged;

        ViewModel.Subscribe();
    }

    public void Unsubscribe()
    {
        ViewModel.ImportService.ImportChanged -= ImportService_ImportChanged;

        // While no ScrollViewer has been registered, the LayoutUpdated handler may still be
        // attached; once one is found, that handler has already removed itself.
        if (this._scrollViewer is null)
        {
            this.ImportItemGridView.LayoutUpdated -= ImportItemGridView_LayoutUpdated;
        }

        ViewModel.Unsubscribe();
    }

    public string GetSelectedOnlyToggleButtonFriendlyName(bool shouldOnlyShowSelected)
    {
        return shouldOnlyShowSelected
            ? "ShowOnlySelectedButton/OnContent".Localized()
            : "ShowOnlySelectedButton/OffContent".Localized();
    }

    protected override void OnNavigatedFrom(NavigationEventArgs e)
    {
        this.Unsubscribe();
    }

    /// <summary>
    /// Returns without subscribing when the parameter is not an ImportGalleryPageParameter;
    /// otherwise subscribes first, so ImportChanged events raised during InitializeAsync are
    /// handled.
    /// </summary>
    protected async override void OnNavigatedTo(NavigationEventArgs args)
    {
        if (args.Parameter is not ImportGalleryPageParameter parameters)
        {
            return;
        }

        this.Subscribe();
        await this.ViewModel.InitializeAsync(parameters);
    }

    /// <summary>
    /// Clears the whole index range of the grid and unticks both check boxes.
    /// </summary>
    private void DeselectAll()
    {
        this.ImportItemGridView.DeselectRange(
            new ItemIndexRange(0, (uint)this.ImportItemGridView.Items.Count));
        this.SelectAllCheckBox.IsChecked = false;
        this.SelectNewCheckBox.IsChecked = false;
    }

    /// <summary>
    /// Sends the full current set of selected keys each time, not only the change. For example,
    /// after three items are selected and one is then clicked off, the service receives the
    /// remaining two keys, and the removed item's IsSelected becomes false.
    /// </summary>
    private void ImportItemGridView_SelectionChanged(object sender, SelectionChangedEventArgs e)
    {
        var selectedItems = ImportItemGridView.SelectedItems;
        var removedItems = e.RemovedItems;

        var selectedKeys = new List<ulong>();
        foreach (ImportMediaItem item in selectedItems)
        {
            selectedKeys.Add(item.Key);
            item.IsSelected = true;
        }

        foreach (ImportMediaItem item in removedItems)
        {
            item.IsSelected = false;
        }

        this.ViewModel.ImportService.SetImportKeys(selectedKeys);
    }

    /// <summary>
    /// After either event type, an empty key list in the service also unticks the select-all box.
    /// </summary>
    private void ImportService_ImportChanged(IImportService sender, ImportChangedEventArgs args)
    {
        switch (args.Type)
        {
            case ImportEventType.ImportSelectKeys:
                if (args is ImportSelectionEventArgs selectEvent)
                {
                    SelectKeys(selectEvent.SelectionKeys);
                }
                break;
            case ImportEventType.ImportDeselectAll:
                DeselectAll();
                break;
        }

        if (ViewModel.ImportService.ImportKeys.Count == 0)
        {
            this.SelectAllCheckBox.IsChecked = false;
        }
    }

    /// <summary>
    /// Resets both boxes, then either selects everything, when the key count equals the grid's item
    /// count, or selects the matching folder positions as ranges. Select-all is ticked only when
    /// the count also equals the folder's item count, and ticking it runs
    /// SelectAllCheckBox_Checked.
    /// </summary>
    private void SelectKeys(IReadOnlyList<ulong> itemKeys)
    {
        this.SelectNewCheckBox.IsChecked = false;
        this.SelectAllCheckBox.IsChecked = false;
        this.selectedSortedIndices = GetSortedIndices(itemKeys);
        if (itemKeys.Count == this.ImportItemGridView.Items.Count)
        {
            this.ImportItemGridView.SelectionMode = ListViewSelectionMode.Multiple;
            this.ImportItemGridView.SelectAll();
            if (itemKeys.Count == ViewModel.UIState.SelectedImportFolder?.Items.Count)
            {
                this.SelectAllCheckBox.IsChecked = true;
            }
        }
        else if (ViewModel.UIState.SelectedImportFolder != null)
        {
            SelectSortedIndices(this.selectedSortedIndices);
        }
    }

    /// <summary>
    /// Requires a selected folder. Walking the folder in order keeps the result ascending, keys not
    /// in the folder are skipped, and repeated keys count once. Example: folder keys [10, 20, 30,
    /// 40] and itemKeys [40, 10] give [0, 3].
    /// </summary>
    private IList<int> GetSortedIndices(IReadOnlyList<ulong> itemKeys)
    {
        var itemKeysSet = new HashSet<ulong>(itemKeys);
        return ViewModel.UIState.SelectedImportFolder!.Items.WithIndex()
            .Where(item => itemKeysSet.Contains(item.Item.Key))
            .Select(item => item.Index)
            .ToList();
    }

    /// <summary>
    /// The helper groups the sorted indices into ItemIndexRange values, and each range is selected
    /// with one SelectRange call.
    /// </summary>
    private void SelectSortedIndices(IList<int> sortedIndices)
    {
        var selectionRanges = SelectionHelper.GetItemIndexRangesOfSortedIndices(sortedIndices);
        foreach (var range in selectionRanges)
        {
            this.ImportItemGridView.SelectRange(range);
        }
    }

    /// <summary>
    /// Select-new is ticked alongside only when every item is new, since "all" and "new" then
    /// match.
    /// </summary>
    private void SelectAllCheckBox_Checked(object sender, RoutedEventArgs e)
    {
        this.ImportItemGridView.SelectAll();
        this.SelectNewCheckBox.IsChecked = IsDeviceNeverImported;
        this.ViewModel.IsSelectAllChecked = true;
    }

    /// <summary>
    /// Keeps the selection when select-new is still ticked on a device that has imported items;
    /// otherwise clears it.
    /// </summary>
    private void SelectAllCheckBox_Unchecked(object sender, RoutedEventArgs e)
    {
        if (IsDeviceNeverImported || (SelectNewCheckBox.IsChecked != true))
        {
            DeselectAll();
        }
        this.ViewModel.IsSelectAllChecked = false;
    }

    /// <summary>
    /// When all items are new and select-all is already ticked, nothing changes. Otherwise the grid
    /// is cleared, then all items are selected if all are new, or else only the positions of items
    /// whose Imported is false. Example: Imported flags [T, F, F, T, F] give [1, 2, 4].
    /// </summary>
    private void SelectNewCheckBox_Checked(object sender, RoutedEventArgs e)
    {
        var isDeviceNeverImported = IsDeviceNeverImported;
        if (isDeviceNeverImported)
        {
            if (this.SelectAllCheckBox.IsChecked is true)
            {
                return;
            }
        }
        this.ImportItemGridView.DeselectRange(
            new ItemIndexRange(0, (uint)this.ImportItemGridView.Items.Count));

        if (ViewModel.UIState.SelectedImportFolder != null)
        {
            var items = ViewModel.UIState.SelectedImportFolder.Items
                 .WithIndex()
                 .Where(item => !item.Item.Imported);
            if (isDeviceNeverImported)
            {
                this.ImportItemGridView.SelectAll();
                this.ViewModel.IsSelectAllChecked = true;
            }
            else
            {
                var indexesToHighlight = items.Select(item => item.Index).ToList();
                this.SelectSortedIndices(indexesToHighlight);
            }
        }
        // Select-all mirrors the all-new case, so it is ticked only when the selection covers
        // every item.
        this.SelectAllCheckBox.IsChecked = isDeviceNeverImported;
    }

    /// <summary>
    /// Clears the selection unless select-all is still ticked on a device that has imported items.
    /// </summary>
    private void SelectNewCheckBox_Unchecked(object sender, RoutedEventArgs e)
    {
        if (IsDeviceNeverImported || (this.SelectAllCheckBox.IsChecked is not true))
        {
            DeselectAll();
        }
    }

    /// <summary>
    /// LayoutUpdated fires on every layout pass, so the handler detaches itself as soon as the
    /// ScrollViewer is found, ending the descendant search.
    /// </summary>
    private void ImportItemGridView_LayoutUpdated(object? sender, object e)
    {
        var scrollViewer = this.ImportItemGridView.FindDescendantOfType<ScrollViewer>();
        if (scrollViewer != null)
        {
            RegisterScrollViewer(scrollViewer);
            this.ImportItemGridView.LayoutUpdated -= ImportItemGridView_LayoutUpdated;
        }
    }

    /// <summary>
    /// The ScrollViewer is looked for on later layout passes, not here. Drag permission is also set
    /// each time the grid loads.
    /// </summary>
    private void ImportItemGridView_Loaded(object sender, RoutedEventArgs e)
    {
        if (sender is GridView gridView)
        {
            this.ImportItemGridView.LayoutUpdated += ImportItemGridView_LayoutUpdated;
            this.UpdateDragAndDropStatus(gridView);
        }
    }

    private void ImportItemGridView_Unloaded(object sender, RoutedEventArgs e)
    {
        this.UnregisterScrollViewer();
    }

    /// <summary>
    /// Unregistering first keeps handlers from being attached twice or left on a previous viewer.
    /// </summary>
    private void RegisterScrollViewer(ScrollViewer viewer)
    {
        this.UnregisterScrollViewer();
        this._scrollViewer = viewer;
        this._scrollViewer.ViewChanged += ScrollViewer_ViewChanged;
        this._scrollViewer.EffectiveViewportChanged += ScrollViewer_EffectiveViewportChanged;
    }

    private void UnregisterScrollViewer()
    {
        if (this._scrollViewer != null)
        {
            this._scrollViewer.ViewChanged -= ScrollViewer_ViewChanged;
            this._scrollViewer.EffectiveViewportChanged -= ScrollViewer_EffectiveViewportChanged;
        }
        this._scrollViewer = null;
    }

    private void ScrollViewer_EffectiveViewportChanged(FrameworkElement sender, EffectiveViewportChangedEventArgs args)
    {
        CalculateVisibleRange((ScrollViewer)sender);
    }

    private void ScrollViewer_ViewChanged(object? sender, ScrollViewerViewChangedEventArgs e)
    {
        if (sender is ScrollViewer scrollViewer)
        {
            CalculateVisibleRange(scrollViewer);
        }
    }

    /// <summary>
    /// Estimates the visible index range from the scroll offset and tile size. Example: 100×100
    /// tiles with 4 on each side give 108×108; a 1000×500 viewport at offset 250 gives 9 per row
    /// and 5 rows, 250 % 108 = 34 adds a row, so the length is 54, start is 2 × 9 = 18 and end is
    /// 72.
    /// </summary>
    private void CalculateVisibleRange(ScrollViewer scrollViewer)
    {
        double verticalOffset = scrollViewer.VerticalOffset;
        double viewPortHeight = scrollViewer.ViewportHeight;
        double viewPortWidth = scrollViewer.ViewportWidth;

        double itemWidthWithMarginSum = itemWidth + itemMargin.Left + itemMargin.Right;
        double itemHeightWithMarginSum = itemHeight + itemMargin.Top + itemMargin.Bottom;

        uint maxItemsPerRow = (uint)Math.Floor(viewPortWidth / itemWidthWithMarginSum);
        uint maxRowsPerViewPort = (uint)Math.Ceiling(viewPortHeight / itemHeightWithMarginSum);

        // A partly scrolled top row means one more row can show at the bottom, so one row is
        // added; the cast to int makes this a whole-number remainder test.
        var extraRow = (int)verticalOffset % (int)itemHeightWithMarginSum == 0 ? 0U : 1U;

        var rangeLength = maxItemsPerRow * (maxRowsPerViewPort + extraRow);

        var startOfRange = (uint)Math.Floor(verticalOffset / itemHeightWithMarginSum) * maxItemsPerRow;
        var endOfRange = startOfRange + rangeLength;

        // Here the computed positions are treated as positions among the selected items and
        // converted to folder indices, with the end clamped to the last selected one. Example: [3,
        // 7, 12, 40], start 0 and length 54 give the range 3 to 40.
        if (this.ViewModel.ShouldOnlyShowSelected && startOfRange < this.selectedSortedIndices.Count)
        {
            var startPosition = startOfRange;
            startOfRange = (uint)this.selectedSortedIndices[(int)startPosition];
            endOfRange = (uint)this.selectedSortedIndices[Math.Min(this.selectedSortedIndices.Count - 1, (int)(startPosition + rangeLength))];
        }

        if (this.VisibleRange.Item1 != startOfRange ||
            this.VisibleRange.Item2 != endOfRange)
        {
            this.VisibleRange = (startOfRange, endOfRange);
            // The store is resolved from the container on each change.
            Ioc.Default.GetRequiredService<IStore>().Import.SetVisibleRange(this.VisibleRange.Item1, this.VisibleRange.Item2);
        }
    }

    private void Page_Loaded(object sender, RoutedEventArgs e)
    {
        this.ViewModel.InitializeImport();
    }

    /// <summary>
    /// Tiles loaded while an import runs are dimmed to the theme's disabled opacity; tiles already
    /// loaded are not touched here.
    /// </summary>
    private void ImportMediaItem_Loaded(object sender, RoutedEventArgs e)
    {
        if (this.ViewModel.IsImporting)
        {
            if (sender is Grid grid)
            {
                var opacity = this.Resources["ListViewItemDisabledThemeOpacity"];
                if (opacity is double doubleOpacity)
                {
                    grid.Opacity = doubleOpacity;
                }
            }
        }
    }

    /// <summary>
    /// The copy operation is set before the sender check, so it applies even when no command runs.
    /// </summary>
    private void ImportItemGridView_DragItemsStarting(object sender, DragItemsStartingEventArgs args)
    {
        args.Data.RequestedOperation = Windows.ApplicationModel.DataTransfer.DataPackageOperation.Copy;
        if (sender is not FrameworkElement element)
        {
            return;
        }
        _telemetryService.EntryPoint = Photos.Telemetry.EntryPoint.DragFromImport;
        this.ViewModel.DragStartingCommand.Execute(new ImportGalleryViewModel.ImportDragStartingCommandParameter(element, args));
    }

    /// <summary>
    /// Keys are snapshotted before the mode changes and reapplied through SelectKeys afterwards.
    /// Because SelectKeys unticks select-new, its state is saved when the toggle turns on and
    /// restored when it turns off.
    /// </summary>
    private void SelectedOnlyToggleButton_Toggled(object sender, RoutedEventArgs e)
    {
        if (sender is ToggleSwitch toggleSwitch)
        {
            this.cachedImportKeys = this.ViewModel.ImportService.ImportKeys;
            if (toggleSwitch.IsOn)
            {
                this.ViewModel.IsSelectNewChecked = this.SelectNewCheckBox.IsChecked;
            }
            this.ViewModel.ShouldOnlyShowSelected = toggleSwitch.IsOn;
            this.SelectKeys((IReadOnlyList<ulong>)this.cachedImportKeys);
            if (!toggleSwitch.IsOn)
            {
                this.SelectNewCheckBox.IsChecked = ViewModel.IsSelectNewChecked;
                this.selectedSortedIndices = new List<int>();
            }

            // The mode changed without any scroll, so the visible range is recomputed at once when
            // a ScrollViewer is known.
            if (this._scrollViewer is not null)
            {
                CalculateVisibleRange(this._scrollViewer);
            }
            _telemetryService.EntryPoint = Photos.Telemetry.EntryPoint.ToggleButton;
            _telemetryService.Telemetry.TelemetryLog.Command_Basic(
                toggleSwitch.IsOn ? Command_BasicActions.ClickImportShowOnlySelectedButtonOn : Command_BasicActions.ClickImportShowOnlySelectedButtonOff,
                _telemetryService.EntryPoint);
        }
    }

    /// <summary>
    /// A zero width before layout is skipped; SizeChanged repeats the same computation later.
    /// </summary>
    private void TopBarGrid_Loaded(object sender, RoutedEventArgs e)
    {
        if (sender is Grid topBarGrid && topBarGrid.ActualWidth > 0)
        {
            this.ViewModel.SetTopBarButtonLabelMaxWidth(topBarGrid.ActualWidth, this.importSelectMargin.Right);
        }
    }

    private void TopBarGrid_SizeChanged(object sender, SizeChangedEventArgs e)
    {
        if (sender is Grid topBarGrid && topBarGrid.ActualWidth > 0)
        {
            this.ViewModel.SetTopBarButtonLabelMaxWidth(topBarGrid.ActualWidth, this.importSelectMargin.Right);
        }
    }

    /// <summary>
    /// Modify GridView 'CanDragItems' property based on whether Photos is running elevated/as admin.
    /// </summary>
    private void UpdateDragAndDropStatus(GridView gridView)
    {
        bool isElevated = WindowsSecurity.IsCurrentProcessElevated();
        if (isElevated)
        {
            Logger.Warning($"{nameof(UpdateDragAndDropStatus)}: Drag&Drop disabled due to Photos.exe running as elevated.");
        }
        // Runs from ImportItemGridView_Loaded, so the elevation check is repeated each time the
        // grid loads.
        gridView.CanDragItems = !isElevated;
    }
}
