/*
 * Provides keyboard navigation for a grid of gallery tiles laid out by an ItemsRepeater inside an
 * ancestor ScrollViewer. Keyboard accelerator handlers for Home, End, Page Up/Down and the arrow
 * keys, with or without Ctrl or Shift, turn each key into a target index. The GalleryScroller
 * brings that index into view, and only after the scroll reports completion is the tile focused
 * and the selection view model told which item key was reached. A stored target point in viewport
 * coordinates keeps focus in roughly the same column across vertical moves. A page scroll that
 * needs more content first scrolls the ScrollViewer, then defers choosing a tile until the scroll
 * has stopped and VisibleRange has changed. Loaded and Unloaded attach and detach the
 * ScrollViewer's ViewChanged handler; Subscribe also requires the repeater's layout to implement
 * ILayoutMeasure.
 */
using Windows.Foundation;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Windows.System;
using Microsoft.UI.Input;
using Microsoft.UI.Xaml.Markup;
using System.Threading.Tasks;
using Microsoft.UI.Xaml.Data;
using Photos.Models;
using PhotosManager.Interfaces;
using CommunityToolkit.WinUI;

using PhotosManager.Helpers;
using PhotosManager.Layouts;
using System.Collections.Generic;
using System.Numerics;
using PhotosCore;
using Photos.Extensions;
using CommunityToolkit.Mvvm.DependencyInjection;
using PhotosManager.ViewModels;
using Range = Photos.Models.Range;
using DispatcherQueuePriority = Microsoft.UI.Dispatching.DispatcherQueuePriority;

namespace PhotosManager.Views.Controls.GalleryControls;

public sealed partial class MediaItemItemsRepeaterKeyboardNavigator: IEventSubscriber
{
    /// <summary>
    /// Receives NavigationKeySelect with the selection type and the reached item's key after each
    /// successful focus move.
    /// </summary>
    private readonly GallerySelectionViewModel _gallerySelectionViewModel;
    private readonly ITelemetryService _telemetryService;

    /// <summary>
    /// GetRequiredService throws when a service is not registered, so the control cannot be
    /// constructed without both registrations.
    /// </summary>
    public MediaItemItemsRepeaterKeyboardNavigator()
    {
        this.InitializeComponent();
        this.Loaded += OnLoaded;
        this.Unloaded += OnUnLoaded;

        TargetFocusedElementMidPositionInViewport = Vector3.Zero;
        // -1 means the navigator has not yet focused a tile on its own, so the next target update
        // always takes its position from the focused tile.
        LastAutoFocusedIndex = -1;

        _gallerySelectionViewModel = Ioc.Default.GetRequiredService<GallerySelectionViewModel>();
        _telemetryService = Ioc.Default.GetRequiredService<ITelemetryService>();
    }

    /// <summary>
    /// A null or empty list makes every handler do nothing. An entry must be an IMediaItemBase for
    /// focus and selection to happen at its index.
    /// </summary>
    public IList<object> Items
    {
        get => (IList<object>)GetValue(ItemsProperty);
        set => SetValue(ItemsProperty, value);
    }

    public static readonly DependencyProperty ItemsProperty = DependencyProperty.Register(nameof(Items), typeof(IList<object>), typeof(MediaItemItemsRepeaterKeyboardNavigator), new PropertyMetadata(null));

    /// <summary>
    /// Index range treated as inclusive at both ends, because the loops below run from First to
    /// Last with &lt;=. A null range disables page navigation.
    /// </summary>
    public Range VisibleRange
    {
        get => (Range)GetValue(VisibleRangeProperty);
        set => SetValue(VisibleRangeProperty, value);
    }

    /// <summary>
    /// This is one of the two signals a pending page action waits for. The signal is queued on the
    /// dispatcher, so the check runs after the property change has finished rather than inside it.
    /// </summary>
    private static void OnVisibleRangeChanged(
        DependencyObject d,
        DependencyPropertyChangedEventArgs e)
    {
        var control = (MediaItemItemsRepeaterKeyboardNavigator)d;
        _ = control.DispatcherQueue.TryEnqueue(DispatcherQueuePriority.Normal, () =>
        {
            control.DeferredPageUpDownAction.OnVisibleRangeChanged();
        });
    }

    public static readonly DependencyProperty VisibleRangeProperty = DependencyProperty.Register(nameof(VisibleRange), typeof(Range), typeof(MediaItemItemsRepeaterKeyboardNavigator), new PropertyMetadata(null, OnVisibleRangeChanged));

    /// <summary>
    /// Tiles are found by index through TryGetElement and GetElementIndex; an index with no
    /// realized element gives null and is skipped by the lookups below.
    /// </summary>
    public ItemsRepeater ChildItemsRepeater
    {
        get => (ItemsRepeater)GetValue(ChildItemsRepeaterProperty);
        set => SetValue(ChildItemsRepeaterProperty, value);
    }

    public static readonly DependencyProperty ChildItemsRepeaterProperty = DependencyProperty.Register(nameof(ChildItemsRepeater), typeof(ItemsRepeater), typeof(MediaItemItemsRepeaterKeyboardNavigator), new PropertyMetadata(null));

    /// <summary>
    /// Every focus move waits on ScrollToAsync and acts only when it returns true. When this is
    /// null, FocusOnTargetIndex does nothing and up/down keys stay unhandled.
    /// </summary>
    public GalleryScroller Scroller
    {
        get => (GalleryScroller)GetValue(ScrollerProperty);
        set => SetValue(ScrollerProperty, value);
    }

    public static readonly DependencyProperty ScrollerProperty = DependencyProperty.Register(nameof(Scroller), typeof(GalleryScroller), typeof(MediaItemItemsRepeaterKeyboardNavigator), new PropertyMetadata(null));

    /// <summary>
    /// Passed to every ScrollToAsync call along with the target index.
    /// </summary>
    public double ItemGutter
    {
        get => (double)GetValue(ItemGutterProperty);
        set => SetValue(ItemGutterProperty, value);
    }

    public static readonly DependencyProperty ItemGutterProperty = DependencyProperty.Register(nameof(ItemGutter), typeof(double), typeof(MediaItemItemsRepeaterKeyboardNavigator), new PropertyMetadata(0.0));

    private struct KeyboardAction
    {
        public VirtualKey Key;
        public bool CtrlPressed;
        public bool ShiftPressed;

        public KeyboardAction()
        {
            Key = VirtualKey.None;
            CtrlPressed = false;
            ShiftPressed = false;
        }

        public KeyboardAction(VirtualKey key, bool ctrlPressed, bool shiftPressed)
        {
            Key = key;
            CtrlPressed = ctrlPressed;
            ShiftPressed = shiftPressed;
        }
    }


    /// <summary>
    /// Runs on Loaded. Throws when no ScrollViewer ancestor exists or when the repeater's layout
    /// does not implement ILayoutMeasure, which the row lookups below rely on.
    /// </summary>
    public void Subscribe()
    {
        ParentScrollViewer.ViewChanged += ParentScrollViewer_ViewChanged;
        _layoutMeasure = ChildItemsRepeater.Layout as ILayoutMeasure ?? throw new ArgumentNullException("Expect Layout of ItemsRepeater supporting ILayoutMeasure");
    }

    /// <summary>
    /// Exceptions are swallowed, for example the one the ParentScrollViewer getter throws when no
    /// ancestor can be found.
    /// </summary>
    public void Unsubscribe()
    {
        try
        {
            ParentScrollViewer.ViewChanged -= ParentScrollViewer_ViewChanged;
        }
        catch (Exception) {}
    }

    // Keep track of parentScrollViewer here rather than using the property because the parent
    // relationship might change if attached to a new author control.
    private ScrollViewer? _parentScrollViewer;




    /// <summary>
    /// The first ancestor found is cached and kept from then on. Until one is found, each read
    /// searches again and throws if the search fails.
    /// </summary>
    private ScrollViewer ParentScrollViewer
    {
        get
        {
            _parentScrollViewer ??= this.FindAscendant<ScrollViewer>();
            return _parentScrollViewer ?? throw new Exception("_parentScrollViewer not set");
        }
    }

    /// <summary>
    /// X is the horizontal middle and Y the top edge of a tile, both relative to the viewport and
    /// clamped to it. Vertical and page moves aim at this point so focus keeps its column.
    /// </summary>
    private Vector3 TargetFocusedElementMidPositionInViewport { get; set; }
    /// <summary>
    /// Index of the tile the navigator last focused by itself, as opposed to a user-driven jump
    /// such as Home, End or an arrow key.
    /// </summary>
    private int LastAutoFocusedIndex { get; set;}


    /// <summary>
    /// Assigned in Subscribe. GetRealizedItemRect returns no value for items that are not realized,
    /// and the row scans below stop there.
    /// </summary>
    private ILayoutMeasure? _layoutMeasure;
    /// <summary>
    /// Two-flag latch for a page scroll. Start clears both flags. The callback fires once both
    /// "scrolling stopped" and "visible range changed" have been seen, in either order. Clearing
    /// the callback then makes IsRunning false. Signals that arrive while nothing is pending set a
    /// flag but fire nothing, and the next Start clears them.
    /// </summary>
    private class PageUpDownAction
    {
        public enum Direction { Up, Down }

        private bool pagingScrollStopped;
        private bool visibleRangeChanged;
        private bool ctrlPressed;
        private bool shiftPressed;
        private Direction pagingDirection;
        private Action<Direction, bool, bool>? completedAction;

        public void Start(Direction direction, bool ctrlPressed, bool shiftPressed, Action<Direction, bool, bool> completedAction)
        {
            this.pagingDirection = direction;
            this.ctrlPressed = ctrlPressed;
            this.shiftPressed = shiftPressed;
            this.completedAction = completedAction;
            this.pagingScrollStopped = false;
            this.visibleRangeChanged = false;
        }

        public bool IsRunning() => this.completedAction != null;

        public void OnScrollingStopped()
        {
            this.pagingScrollStopped = true;
            this.CheckAndCompleteAction();
        }

        public void OnVisibleRangeChanged()
        {
            this.visibleRangeChanged = true;
            this.CheckAndCompleteAction();
        }

        private void CheckAndCompleteAction()
        {
            if (this.completedAction == null)
            {
                return;
            }
            else if (this.IsComplete())
            {
                this.completedAction(this.pagingDirection, this.ctrlPressed, this.shiftPressed);
                this.completedAction = null;
            }
        }

        private bool IsComplete()
        {
            return visibleRangeChanged && pagingScrollStopped;
        }
    }

    private PageUpDownAction DeferredPageUpDownAction { get; set; } = new PageUpDownAction();

    /// <summary>
    /// Shift wins over Ctrl. Neither key gives Single, Shift (with or without Ctrl) gives Multiple,
    /// and Ctrl alone gives None.
    /// </summary>
    private GallerySelectionViewModel.SelectionType SelectionTypeFromKeyboardState(bool ctrlKeyPressed, bool shiftKeyPressed)
    {
        if(!ctrlKeyPressed && !shiftKeyPressed)
        {
            return GallerySelectionViewModel.SelectionType.Single;
        }
        else if (shiftKeyPressed)
        {
            return GallerySelectionViewModel.SelectionType.Multiple;
        }
        else
        {
            return GallerySelectionViewModel.SelectionType.None;
        }
    }

    /// <summary>
    /// Leaves the key unhandled when there is nothing to navigate, and swallows it while a page
    /// scroll is pending. Example: Page Down over 100 items, focus on the bottom fully visible row,
    /// item 99 outside VisibleRange. The view scrolls one page and tile choice is deferred. If item
    /// 99 is already visible, the end-of-collection path runs. Otherwise focus moves to the bottom
    /// of the current page without scrolling.
    /// </summary>
    private void HandlePageKey(KeyboardAcceleratorInvokedEventArgs e, bool ctrlKeyPressed, bool shiftKeyPressed)
    {
        if(Items == null || Items.Count == 0 || VisibleRange == null)
        {
            e.Handled = false;
            return;
        }
        if (DeferredPageUpDownAction.IsRunning())
        {
            e.Handled = true;
            return;
        }

        var key = e.KeyboardAccelerator.Key;
        var selectionType = SelectionTypeFromKeyboardState(ctrlKeyPressed, shiftKeyPressed);

        var isPageDown = key ==VirtualKey.PageDown;
        // Page Down aims at the last item and Page Up at the first; the next lines decide whether
        // that end is already on screen.
        var targetIndex = isPageDown ? Items.Count - 1 : 0;
        var isAtEndOfScrollDirection = IsFocusOnLastVisibleRowInScrollingDirection(isPageDown);
        var isElementAtIndexVisible = ElementAtIndexIsVisible(targetIndex);
        // Scrolling is needed only when focus has already reached the edge row of the page and the
        // end of the collection is still off screen.
        var hasMoreToScroll = !isElementAtIndexVisible && isAtEndOfScrollDirection;

        // Taken before any scrolling, so the deferred pick aims at where the previously focused
        // tile sat in the viewport.
        UpdateTargetFocusedLocation();

        if (hasMoreToScroll)
        {
            var direction = isPageDown ? PageUpDownAction.Direction.Down : PageUpDownAction.Direction.Up;
            // The action is started before the scroll is requested, so the ViewChanged and
            // VisibleRange signals caused by this scroll count toward completing it.
            this.DeferredPageUpDownAction.Start(direction, ctrlKeyPressed, shiftKeyPressed, DoDeferredPageUpDownAction);

            var scrollPages = key == VirtualKey.PageDown ? 1 : -1;
            ScrollParentScrollViewerByPages(scrollPages);
        }
        else if(isElementAtIndexVisible)
        {
            HandlePageKeyWhenAtEndOfCollection(this.VisibleRange, isPageDown, targetIndex, selectionType);
        }
        else
        {
            FocusElementAtEndOfCurrentPage(isPageDown, selectionType);
        }
        e.Handled = true;
    }

    private void KeyboardNavigator_CtrlEndKey_Invoked(KeyboardAccelerator sender, KeyboardAcceleratorInvokedEventArgs e)
    {
        StartScrollingToEnd(true, false);
        e.Handled = true;
    }

    private void KeyboardNavigator_ShiftEndKey_Invoked(KeyboardAccelerator sender, KeyboardAcceleratorInvokedEventArgs e)
    {
        StartScrollingToEnd(false, true);
        e.Handled = true;
    }

    /// <summary>
    /// Home, Ctrl+Home and Shift+Home differ only in the selection type. All three count as
    /// user-controlled, so LastAutoFocusedIndex is left unchanged.
    /// </summary>
    private void KeyboardNavigator_HomeKey_Invoked(KeyboardAccelerator sender, KeyboardAcceleratorInvokedEventArgs e)
    {
        if (Items != null && Items.Count > 0)
        {
            var targetIndex = 0;
            _ = FocusOnTargetIndex(targetIndex, GallerySelectionViewModel.SelectionType.Single, true);
        }
        e.Handled = true;
    }

    private void KeyboardNavigator_CtrlHomeKey_Invoked(KeyboardAccelerator sender, KeyboardAcceleratorInvokedEventArgs e)
    {
        if (Items != null && Items.Count > 0)
        {
            var targetIndex = 0;
            _ = FocusOnTargetIndex(targetIndex, GallerySelectionViewModel.SelectionType.None, true);
        }
        e.Handled = true;
    }

    private void KeyboardNavigator_ShiftHomeKey_Invoked(KeyboardAccelerator sender, KeyboardAcceleratorInvokedEventArgs e)
    {
        if (Items != null && Items.Count > 0)
        {
            var targetIndex = 0;
            _ = FocusOnTargetIndex(targetIndex, GallerySelectionViewModel.SelectionType.Multiple, true);
        }
        e.Handled = true;
    }

    /// <summary>
    /// Page Up and Page Down share HandlePageKey, which reads the direction from the accelerator's
    /// Key rather than from the handler that was called.
    /// </summary>
    private void KeyboardNavigator_PageDownKey_Invoked(KeyboardAccelerator sender, KeyboardAcceleratorInvokedEventArgs e)
    {
        HandlePageKey(e, false, false);
    }


    private void KeyboardNavigator_PageUpKey_Invoked(KeyboardAccelerator sender, KeyboardAcceleratorInvokedEventArgs e)
    {
        HandlePageKey(e, false, false);
    }

    private void KeyboardNavigator_CtrlPageDownKey_Invoked(KeyboardAccelerator sender, KeyboardAcceleratorInvokedEventArgs e)
    {
        HandlePageKey(e, true, false);
    }

    private void KeyboardNavigator_ShiftPageDownKey_Invoked(KeyboardAccelerator sender, KeyboardAcceleratorInvokedEventArgs e)
    {
        HandlePageKey(e, false, true);
    }

    private void KeyboardNavigator_CtrlPageUpKey_Invoked(KeyboardAccelerator sender, KeyboardAcceleratorInvokedEventArgs e)
    {
        HandlePageKey(e, true, false);
    }

    private void KeyboardNavigator_ShiftPageUpKey_Invoked(KeyboardAccelerator sender, KeyboardAcceleratorInvokedEventArgs e)
    {
        HandlePageKey(e, false, true);
    }
    /// <summary>
    /// With an empty list the target is -1. The bounds check in
    /// FocusOnTargetIndexAfterTargetInPosition rejects it, so focus and selection stay as they
    /// were.
    /// </summary>
    private void StartScrollingToEnd(bool ctrlKeyPressed, bool shiftKeyPressed)
    {
        if (Items != null)
        {
            var targetIndex = Items.Count - 1;
            var selectionType = SelectionTypeFromKeyboardState(ctrlKeyPressed, shiftKeyPressed);
            bool isUserControlled = true;
            _ = FocusOnTargetIndex(targetIndex, selectionType, isUserControlled);
        }
    }

    /// <summary>
    /// Completion callback of the page action. It runs after the scroll has settled and the visible
    /// range has refreshed, and picks the eligible tile nearest the stored target point. The
    /// default isUserControlled of false records the index in LastAutoFocusedIndex, so the stored
    /// target survives the next key press.
    /// </summary>
    private void DoDeferredPageUpDownAction(PageUpDownAction.Direction direction, bool ctrlPressed, bool shiftPressed)
    {
        bool isDownwards = direction == PageUpDownAction.Direction.Down;
        int targetIndex = GetIndexOfTileClosestToTargetPosition(this.TargetFocusedElementMidPositionInViewport, isDownwards);
        if (targetIndex >= 0)
        {
            var selectionType = SelectionTypeFromKeyboardState(ctrlPressed, shiftPressed);
            _ = FocusOnTargetIndex(targetIndex, selectionType);
        }
    }


    private void KeyboardNavigator_EndKey_Invoked(KeyboardAccelerator sender, KeyboardAcceleratorInvokedEventArgs e)
    {
        StartScrollingToEnd(false, false);
        e.Handled = true;
    }

    /// <summary>
    /// Left and Right move by one index, so at the end of a row focus moves on to the next row. The
    /// method returns false when the key cannot apply: no items, another key, focus not on a tile,
    /// or a tile not in this repeater. At either end of the list the key is still consumed without
    /// moving.
    /// </summary>
    private bool HandleArrowKey(VirtualKey key, bool ctrlPressed, bool shiftPressed)
    {
        if(Items == null || (key != VirtualKey.Left && key != VirtualKey.Right) || GetCurrentFocusedTile() is not GalleryTileContainer currentTile)
        {
            return false;
        }
        var currentIndex = ChildItemsRepeater.GetElementIndex(currentTile);
        if(currentIndex < 0)
        {
            return false;
        }

        var targetIndex = currentIndex + (key == VirtualKey.Right ? 1 : -1);

        if(targetIndex >= 0 && targetIndex < (Items?.Count ?? 0))
        {
            var selectionType = SelectionTypeFromKeyboardState(ctrlPressed, shiftPressed);
            bool isUserControlled = true;
             _ = FocusOnTargetIndex(targetIndex, selectionType, isUserControlled);
        }
        return true;
    }

    private void KeyboardNavigator_LeftKey_Invoked(KeyboardAccelerator sender, KeyboardAcceleratorInvokedEventArgs e)
    {
        e.Handled = HandleArrowKey(e.KeyboardAccelerator.Key, false, false);
    }

    private void KeyboardNavigator_CtrlLeftKey_Invoked(KeyboardAccelerator sender, KeyboardAcceleratorInvokedEventArgs e)
    {
        e.Handled =  HandleArrowKey(e.KeyboardAccelerator.Key, true, false);
    }

    private void KeyboardNavigator_ShiftLeftKey_Invoked(KeyboardAccelerator sender, KeyboardAcceleratorInvokedEventArgs e)
    {
        e.Handled =  HandleArrowKey(e.KeyboardAccelerator.Key, false, true);
    }

    private void KeyboardNavigator_RightKey_Invoked(KeyboardAccelerator sender, KeyboardAcceleratorInvokedEventArgs e)
    {
        e.Handled =  HandleArrowKey(e.KeyboardAccelerator.Key, false, false);
    }

    private void KeyboardNavigator_CtrlRightKey_Invoked(KeyboardAccelerator sender, KeyboardAcceleratorInvokedEventArgs e)
    {
        e.Handled =  HandleArrowKey(e.KeyboardAccelerator.Key, true, false);
    }

    private void KeyboardNavigator_ShiftRightKey_Invoked(KeyboardAccelerator sender, KeyboardAcceleratorInvokedEventArgs e)
    {
        e.Handled =  HandleArrowKey(e.KeyboardAccelerator.Key, false, true);
    }

    /// <summary>
    /// Returns true whenever the focused tile belongs to the repeater, even when the move ends on
    /// the same tile.
    /// </summary>
    private bool HandleUpDownKey(VirtualKey key, bool ctrlPressed, bool shiftPressed)
    {
        if(Items == null || GetCurrentFocusedTile() is not GalleryTileContainer currentTile || Scroller == null)
        {
            return false;
        }
        var currentIndex = ChildItemsRepeater.GetElementIndex(currentTile);
        if(currentIndex < 0)
        {
            return false;
            }


        // Runs before the row lookup, so the column is taken from the tile the user last placed
        // focus on.
        UpdateTargetFocusedLocation();

        bool isDownwards = key == VirtualKey.Down;

        var firstItemIndexOfTargetRow = GetFirstItemIndexOfTargetRow(currentIndex, isDownwards);

        var TargetIndex = firstItemIndexOfTargetRow;
        // -1 means no row exists beyond this one in the given direction. The scroll then targets
        // the current item, and the closest-tile step is skipped because focus is already on the
        // edge row.
        if(TargetIndex < 0)
        {
            TargetIndex = currentIndex;
        }


        _ = ScrollToItemIndexThenMoveFocusToClosestTile(key, ctrlPressed, shiftPressed, currentIndex, TargetIndex);
        return true;
    }


    /// <summary>
    /// Compares integer-truncated tops of the item and of the first or last item in the collection.
    /// It returns false when either element is not realized.
    /// </summary>
    private bool IsAtLastRowInDirection(int itemIndex, bool isDownwards)
    {
        var endOfRowIndex = isDownwards ? ChildItemsRepeater.ItemsSourceView.Count - 1 : 0;

        var itemElement = ChildItemsRepeater.TryGetElement(itemIndex);
        var endOfRowElement = ChildItemsRepeater.TryGetElement(endOfRowIndex);
        return itemElement != null && endOfRowElement != null && (int)itemElement.ActualOffset.Y == (int)endOfRowElement.ActualOffset.Y;
    }

    /// <summary>
    /// Walks back from the item before itemInTheRow while tops match, and returns the index just
    /// after the first unrealized or differently placed item. Example: items 5–7 at top 200 and
    /// item 4 at top 100, called with (200, 7), returns 5. It returns 0 when the walk reaches the
    /// start.
    /// </summary>
    private int FindFirstItemIndexOfTheRow(double top, int itemInTheRow)
    {
        for(int i = itemInTheRow -1; i >= 0; i--)
        {
            var rect = _layoutMeasure.GetRealizedItemRect(i);
            if (!rect.HasValue)
            {
                return i + 1;
            }

            if ((int)rect.Value.Top != (int)top)
            {
                return i + 1;
            }
        }

        return 0;
    }

    /// <summary>
    /// Counts rows as runs of equal truncated tops across VisibleRange, then divides with integer
    /// division. Example: 14 visible items over 3 rows gives 4. It returns 0 for an empty or null
    /// range, or when any element in the range is not realized.
    /// </summary>
    private int EstimatedAverageItemsPerRow()
    {
        var visibleRange = this.VisibleRange;
        if (visibleRange == null)
        {
            return 0;
        }

        var numItems = visibleRange.Count;
        if (numItems == 0)
        {
            return 0;
        }

        var numRows = 0;
        int? lastTopY = null;
        for(int i = visibleRange.First; i <= visibleRange.Last; i++)
        {
            var element = ChildItemsRepeater.TryGetElement(i);
            if (element == null)
            {
                return 0;
            }

            var top = (int)element.ActualOffset.Y;

            // The first element always starts a row, because comparing a null lastTopY with an int
            // is false.
            if (!(lastTopY == top))
            {
                numRows++;
                lastTopY = top;
            }
        }

        return numRows == 0 ? 0 : numItems / numRows;

    }

    /// <summary>
    /// With the current rect known, this scans in the given direction for the first item whose top
    /// differs. Downward it returns that item, the start of the next row. Upward it returns the
    /// start of the row above, through FindFirstItemIndexOfTheRow. If the scan hits an unrealized
    /// item, it falls back to an estimate, for example current 10 moving up with about 4 per row
    /// gives 6.
    /// </summary>
    private int GetFirstItemIndexOfTargetRow(int currentFocusedItemIndex, bool isDownwards)
    {
        var increment = isDownwards ? 1 : -1;
        var i = currentFocusedItemIndex + increment;

        var rect = _layoutMeasure.GetRealizedItemRect(currentFocusedItemIndex);

        if (rect.HasValue)
        {

            var top = (int)rect.Value.Top;

            while (i >= 0 && i < ChildItemsRepeater.ItemsSourceView.Count)
            {
                var nextRect = _layoutMeasure.GetRealizedItemRect(i);
                if (!nextRect.HasValue)
                {
                    break;
                }

                if ((int)nextRect.Value.Top != top)
                {
                    return isDownwards ? i : FindFirstItemIndexOfTheRow(nextRect.Value.Top, i);
                }

                i += increment;
            }

            // Running off either end of the collection means no further row exists. A break on an
            // unrealized item leaves i in range and falls through to the estimate.
            if (i < 0 || i >= ChildItemsRepeater.ItemsSourceView.Count)
            {
                return -1;
            }
        }

        // The result is clamped to [0, Count-1]. An estimate of 0 items per row returns the
        // current index.
        return Math.Min(Math.Max(0, currentFocusedItemIndex + increment * EstimatedAverageItemsPerRow()), ChildItemsRepeater.ItemsSourceView.Count - 1);
    }



    private void KeyboardNavigator_UpKey_Invoked(KeyboardAccelerator sender, KeyboardAcceleratorInvokedEventArgs e)
    {
        e.Handled = HandleUpDownKey(e.KeyboardAccelerator.Key, false, false);
    }

    private void KeyboardNavigator_CtrlUpKey_Invoked(KeyboardAccelerator sender, KeyboardAcceleratorInvokedEventArgs e)
    {
        e.Handled =  HandleUpDownKey(e.KeyboardAccelerator.Key, true, false);
    }

    private void KeyboardNavigator_ShiftUpKey_Invoked(KeyboardAccelerator sender, KeyboardAcceleratorInvokedEventArgs e)
    {
        e.Handled =  HandleUpDownKey(e.KeyboardAccelerator.Key, false, true);
    }

    private void KeyboardNavigator_DownKey_Invoked(KeyboardAccelerator sender, KeyboardAcceleratorInvokedEventArgs e)
    {
        e.Handled =  HandleUpDownKey(e.KeyboardAccelerator.Key, false, false);
    }

    private void KeyboardNavigator_CtrlDownKey_Invoked(KeyboardAccelerator sender, KeyboardAcceleratorInvokedEventArgs e)
    {
        e.Handled =  HandleUpDownKey(e.KeyboardAccelerator.Key, true, false);
    }

    private void KeyboardNavigator_ShiftDownKey_Invoked(KeyboardAccelerator sender, KeyboardAcceleratorInvokedEventArgs e)
    {
        e.Handled =  HandleUpDownKey(e.KeyboardAccelerator.Key, false, true);
    }

    /// <summary>
    /// Scrolls the target row into view first and then, unless the originally focused item was on
    /// the first or last row, searches that row rightward from its start for the tile nearest the
    /// stored X. The row start is used when none is found. isUserControlled is false, so the stored
    /// target is kept for the next vertical move.
    /// </summary>
    private async Task ScrollToItemIndexThenMoveFocusToClosestTile(VirtualKey key, bool ctrlPressed, bool shiftPressed, int focusedItemIndex, int itemIndex)
    {
        bool scrollComplete = await Scroller.ScrollToAsync(itemIndex, true, ItemGutter);
        if(scrollComplete)
        {

            if (!IsAtLastRowInDirection(focusedItemIndex, key == VirtualKey.Down))
            {
                var newItemIndex = GetClosestIndexInSameRowAs(itemIndex, TargetFocusedElementMidPositionInViewport.X, 1);
                var selectionType = SelectionTypeFromKeyboardState(ctrlPressed, shiftPressed);
                bool isUserControlled = false;
                FocusOnTargetIndexAfterTargetInPosition(newItemIndex < 0 ? itemIndex : newItemIndex, selectionType, isUserControlled);
            }
        }
    }

    /// <summary>
    /// Selection still happens when the element is not realized or not a Control; in that case
    /// FocusOnItem changes nothing.
    /// </summary>
    private void FocusOnTargetIndexAfterTargetInPosition(int targetIndex, GallerySelectionViewModel.SelectionType selectionType, bool isUserControlled)
    {
        if (Items != null && (targetIndex >= 0 && targetIndex < Items.Count) && Items[targetIndex] is IMediaItemBase mediaItemBase)
        {
            FocusOnItem(targetIndex);


            // Only navigator-chosen tiles are recorded. UpdateTargetFocusedLocation compares this
            // index with the focused tile to decide whether to recapture the target point.
            if(!isUserControlled)
            {
                LastAutoFocusedIndex = targetIndex;
            }
            _gallerySelectionViewModel.NavigationKeySelect(selectionType, mediaItemBase.Key);
        }
    }

    /// <summary>
    /// Nothing happens when ScrollToAsync returns false. Every caller discards the returned task,
    /// so key handling does not wait for the scroll.
    /// </summary>
    private async Task FocusOnTargetIndex(int targetIndex, GallerySelectionViewModel.SelectionType selectionType, bool isUserControlled = false)
    {
        if (Scroller != null)
        {
            bool scrollComplete = await Scroller.ScrollToAsync(targetIndex, true, ItemGutter);
            if(scrollComplete)
            {
                FocusOnTargetIndexAfterTargetInPosition(targetIndex, selectionType, isUserControlled);
            }
        }
    }

    private void FocusOnItem(int itemIndex)
    {
        if (ChildItemsRepeater.TryGetElement(itemIndex) is Control mediaItemElement)
        {
            _ = mediaItemElement.Focus(FocusState.Programmatic);
        }
    }

    /// <summary>
    /// Scans VisibleRange from the far end back toward the near end: Last to First going down,
    /// First to Last going up. A tile shorter than the viewport must lie fully inside it. A taller
    /// tile qualifies when its top and bottom are each within half a viewport height of the
    /// viewport's top and bottom. Example: viewport offset 1000, height 800; a tile at Y 1500 and
    /// height 250 ends at 1750 ≤ 1800 and qualifies. It returns -1 when none qualifies.
    /// </summary>
    private int GetLastFullyVisibleIndexInScrollingDirection(bool isDownwards)
    {
        if(VisibleRange == null)
        {
            return -1;
        }
        var i = isDownwards ? VisibleRange.Last : VisibleRange.First;
        var iEnd = isDownwards ? VisibleRange.First - 1 : VisibleRange.Last + 1;
        var inc = isDownwards ? -1 : 1;
        while (i != iEnd)
        {
            if (ChildItemsRepeater.TryGetElement(i) is FrameworkElement element)
            {
                if (element.ActualHeight >= ParentScrollViewer.ActualHeight)
                {
                    var topDiff = element.ActualOffset.Y - ParentScrollViewer.VerticalOffset;
                    var bottomDiff = element.ActualOffset.Y + element.ActualSize.Y - (ParentScrollViewer.VerticalOffset + ParentScrollViewer.ActualHeight);
                    var halfScrollViewerHeight = ParentScrollViewer.ActualHeight / 2;

                    if(Math.Abs(topDiff) < halfScrollViewerHeight && Math.Abs(bottomDiff) < halfScrollViewerHeight )
                    {
                        return i;
                    }
                }

                else
                {
                    if(element.ActualOffset.Y + element.ActualSize.Y <= ParentScrollViewer.VerticalOffset + ParentScrollViewer.ActualHeight &&  element.ActualOffset.Y >= ParentScrollViewer.VerticalOffset)
                    {
                        return i;
                    }
                }
            }
            i += inc;
        }
        return -1;
    }


    private FrameworkElement? GetLastFullyVisibleElementInScrollingDirection(bool isDownwards)
    {
        var i = GetLastFullyVisibleIndexInScrollingDirection(isDownwards);
        return i == -1 ? null : ChildItemsRepeater.TryGetElement(i) as FrameworkElement;
    }

    /// <summary>
    /// Returns true when no tile is fully visible, which treats the page as exhausted, and false
    /// when focus is not on a tile. Row tops are compared with a one-pixel tolerance.
    /// </summary>
    private bool IsFocusOnLastVisibleRowInScrollingDirection(bool isDownwards)
    {
        var element = GetLastFullyVisibleElementInScrollingDirection(isDownwards);
        if(element == null)
        {
            return true;
        }
        var currentFocusedTile = GetCurrentFocusedTile();
        if(currentFocusedTile == null||  element == null)
        {
            return false;
        }
        return isDownwards ? currentFocusedTile.ActualOffset.Y >= element.ActualOffset.Y - 1 :
        currentFocusedTile.ActualOffset.Y <= element.ActualOffset.Y + 1 ;
    }


    /// <summary>
    /// Walks from index by increment while tiles stay within one pixel of the starting row's top.
    /// It returns at once the tile whose span strictly contains targetX. Otherwise it keeps the
    /// tile with the nearest edge and stops once distance grows, because along a row the distance
    /// only grows after passing the target. Example: target 350 with tiles at 0–200 and 210–410
    /// returns the second. It returns -1 when the starting element is not realized.
    /// </summary>
    private int GetClosestIndexInSameRowAs(int index, double targetX, int increment)
    {
        var element = ChildItemsRepeater.TryGetElement(index) as FrameworkElement;
        if (element == null)
        {
            return -1;
        }
        var closestIndex = -1;
        var closestDistance = double.MaxValue;
        var lastDistance = double.MaxValue;
        var topY = element.ActualOffset.Y;
        while (element != null && Math.Abs(element.ActualOffset.Y - topY) < 1)
        {
            var elementX = element.ActualOffset.X;
            var elementRightX = elementX + element.ActualSize.X;
            if (targetX > elementX && targetX < elementRightX)
            {
                return index;
            }
            var distance = Math.Min(Math.Abs(elementX - targetX), Math.Abs(elementRightX - targetX));
            if (distance > lastDistance)
            {
                break;
            }
            if (distance < closestDistance)
            {
                closestDistance = distance;
                closestIndex = index;
            }
            lastDistance = distance;
            index += increment;
            element = ChildItemsRepeater.TryGetElement(index) as FrameworkElement;
        }

        return closestIndex;
    }


    /// <summary>
    /// Takes the last fully visible tile in the paging direction. It then walks its row back toward
    /// the viewport's interior for the tile nearest the stored X, and focuses it without scrolling
    /// a page.
    /// </summary>
    private void FocusElementAtEndOfCurrentPage(bool isDownwards, GallerySelectionViewModel.SelectionType selectionType)
    {

        var endOfScrollIndex = GetLastFullyVisibleIndexInScrollingDirection(isDownwards);

        var increment = isDownwards ? -1 : 1;

        var targetIndex = GetClosestIndexInSameRowAs(endOfScrollIndex, TargetFocusedElementMidPositionInViewport.X, increment);

        if(targetIndex >= 0)
        {
            _ = FocusOnTargetIndex(targetIndex, selectionType, false);

            // Read without waiting for the scroll that FocusOnTargetIndex started, so the new Y
            // reflects the tile's top relative to the current scroll offset.
            var elementAtEndOfCurrentPageScrollPosition = ChildItemsRepeater.TryGetElement(targetIndex) as FrameworkElement;
            var endOfScrollStackPanelRelativePosition = elementAtEndOfCurrentPageScrollPosition?.ActualOffset.Y;
            var newTargetFocusedElementPositionInViewport = endOfScrollStackPanelRelativePosition - ParentScrollViewer.VerticalOffset;

            // When the tile is not realized, the previous Y is kept; X is always kept.
            double adjustedScreenOffset = newTargetFocusedElementPositionInViewport != null ? (double)newTargetFocusedElementPositionInViewport : TargetFocusedElementMidPositionInViewport.Y;

            TargetFocusedElementMidPositionInViewport = new Vector3(TargetFocusedElementMidPositionInViewport.X, (float)adjustedScreenOffset, 0);
        }
    }


    private void OnLoaded(object sender, RoutedEventArgs e)
    {
        Subscribe();
    }

    private void OnUnLoaded(object sender, RoutedEventArgs e)
    {
        Unsubscribe();
    }

    /// <summary>
    /// Returns 0 when there is no visible range or its first element is not a realized Control.
    /// </summary>
    private double GetFirstVisibleItemHeight()
    {
        if (VisibleRange != null)
        {
            if (ChildItemsRepeater.TryGetElement(VisibleRange.First) is Control element){
                return element.ActualHeight;
            }
        }
        return 0;
    }

    /// <summary>
    /// A page is the larger of the viewport height and twice the first visible tile's height.
    /// Example: viewport 600 with tiles 400 tall gives 800, so tall tiles still advance by a full
    /// row or more.
    /// </summary>
    private double GetScrollingPageHeight()
    {
        var renderedLineHeight = 2 * GetFirstVisibleItemHeight();
        return Math.Max(ParentScrollViewer.ActualHeight, renderedLineHeight);
    }

    /// <summary>
    /// Only X is moved to the tile's middle; Y stays at the tile's top edge within the viewport.
    /// </summary>
    private Vector3 GetClampedUIElementMidPositionInViewport(UIElement tile)
    {
        // Adjust from item base position to base position relative to top of viewport
        var positionInParent = tile.ActualOffset - new Vector3((float)ParentScrollViewer.HorizontalOffset, (float)ParentScrollViewer.VerticalOffset, 0);


        //Shift to horizontal middle of item
        positionInParent.X += tile.ActualSize.X / 2;


        // Clamp to scroller coordinate system (this is in case the scroller has padding such that it is not in sync with the scroll viewer
        positionInParent = Vector3.Clamp(positionInParent, Vector3.Zero, new Vector3((float)ParentScrollViewer.ActualWidth, (float)ParentScrollViewer.ActualHeight, 0));

        return positionInParent;
    }

    /// <summary>
    /// Picks the visible tile whose clamped position is nearest the stored target and returns -1 if
    /// none is realized. The scan runs from Last to First with a strict comparison, so on a tie the
    /// higher index wins.
    /// </summary>
    private int GetIndexOfTileClosestToTargetPosition(Vector3 targetElementMidPositionInViewport, bool scrollingWasDownwards)
    {
        if (VisibleRange == null)
        {
            return -1;
        }

        var minDifference = float.MaxValue;
        int closestIndex = -1;

        var scrollViewerHeight = ParentScrollViewer.ActualHeight;
        for (int i = VisibleRange.Last; i >= VisibleRange.First; i--)
        {

            if (ChildItemsRepeater.TryGetElement(i) is FrameworkElement element)
            {
                // Exclude partial rows at the top or bottom
                if (element.ActualHeight < scrollViewerHeight &&
                    ((scrollingWasDownwards && element.ActualOffset.Y < ParentScrollViewer.VerticalOffset) ||
                    (!scrollingWasDownwards && element.ActualOffset.Y + element.ActualSize.Y > ParentScrollViewer.VerticalOffset + ParentScrollViewer.ActualHeight)))
                {
                    continue;
                }
                var midpoint = GetClampedUIElementMidPositionInViewport(element);
                var difference = Vector3.Distance(midpoint, targetElementMidPositionInViewport);
                if (difference < minDifference)
                {
                    minDifference = difference;
                    closestIndex = i;
                }
            }
        }

        return closestIndex;
    }

    private void ScrollParentScrollViewerByPages(int deltaPages)
    {
        // deltaPages is +1 or -1. Horizontal offset and zoom are passed as null and left
        // unchanged; the bool result of ChangeView is discarded.
        var newVerticalOffset = ParentScrollViewer.VerticalOffset + deltaPages * GetScrollingPageHeight();
        _ = ParentScrollViewer.ChangeView(null, newVerticalOffset, null);
    }

    /// <summary>
    /// False whenever VisibleRange is null.
    /// </summary>
    bool ElementAtIndexIsVisible(int index)
    {
       return this.VisibleRange != null && this.VisibleRange.IsInRange(index);
    }
    private GalleryTileContainer? GetCurrentFocusedTile()
    {
        // Null when focus is outside any tile, for example on another control.
        return FocusManagerExtensions.GetFocusedElementSafely(this.XamlRoot) as GalleryTileContainer;
    }

    private void MakeCurrentFocusedPositionTargetFocusedPosition()
    {
        if(GetCurrentFocusedTile() is GalleryTileContainer focusedTile)
        {
            TargetFocusedElementMidPositionInViewport = GetClampedUIElementMidPositionInViewport(focusedTile);
        }
    }

    /// <summary>
    /// Recaptures the target point only when focus is on a tile and either the navigator has not
    /// auto-focused yet or focus has moved off the tile it picked. Repeated keys therefore aim at
    /// the original column rather than drifting to each picked tile's centre.
    /// </summary>
    private void UpdateTargetFocusedLocation()
    {
        if (GetCurrentFocusedTile() is GalleryTileContainer focusedTile &&
            (this.LastAutoFocusedIndex < 0 ||
            this.ChildItemsRepeater.TryGetElement(this.LastAutoFocusedIndex) != focusedTile))
        {
            this.MakeCurrentFocusedPositionTargetFocusedPosition();
        }
    }

    /// <summary>
    /// Largest top among realized visible tiles, converted to viewport coordinates; in effect the
    /// top of the bottom visible row.
    /// </summary>
    private double GetMaxVisibleTileViewPortOffset(Range visibleRange)
    {
        var maxOffset = double.MinValue;
        for(int i = visibleRange.First; i <= visibleRange.Last; i++)
        {
            if (ChildItemsRepeater.TryGetElement(i) is FrameworkElement element)
            {
                maxOffset = Math.Max(maxOffset, element.ActualOffset.Y);
            }
        }
        return maxOffset - ParentScrollViewer.VerticalOffset;
    }

    /// <summary>
    /// Runs when the first or last item is already visible. The goal row sits at the viewport top
    /// for Page Up, or at the largest tile top for Page Down. If focus is already within 5 px of
    /// that row, the end of the collection becomes the target. Otherwise the nearest tile in that
    /// row, by distance between offsets, is used. Example: offset 2000 and bottom row at 2600 give
    /// maxOffset 600, so a focused tile at 2100 is 100 px off and triggers the search.
    /// </summary>
    private void HandlePageKeyWhenAtEndOfCollection(Range visibleRange, bool isPageDown, int endOfCollectionIndex, GallerySelectionViewModel.SelectionType selectionType)
    {
        var targetIndex = endOfCollectionIndex;
        if(GetCurrentFocusedTile() is GalleryTileContainer focusedTile)
        {
            var maxOffset = isPageDown ? GetMaxVisibleTileViewPortOffset(visibleRange) : 0;
            if(Math.Abs(focusedTile.ActualOffset.Y - ParentScrollViewer.VerticalOffset - maxOffset) > 5)
            {
                var minDistance = double.MaxValue;
                var targetSearchIndex = -1;
                for (int i = visibleRange.Last; i >= visibleRange.First; i--)
                {
                    if (ChildItemsRepeater.TryGetElement(i) is FrameworkElement element && Math.Abs(element.ActualOffset.Y - ParentScrollViewer.VerticalOffset - maxOffset) < 5)
                    {
                        var distance = Vector3.Distance(element.ActualOffset, focusedTile.ActualOffset);
                        if (distance < minDistance)
                        {
                            minDistance = distance;
                            targetSearchIndex = i;
                        }
                    }
                }
                if (targetSearchIndex >= 0)
                {
                    targetIndex = targetSearchIndex;
                }
            }
        }

        _ = FocusOnTargetIndex(targetIndex, selectionType);
        // Runs without waiting for the focus move started above, so the point is taken from
        // whichever tile holds focus at this moment.
        this.MakeCurrentFocusedPositionTargetFocusedPosition();
    }

    private void ParentScrollViewer_ViewChanged(object sender, ScrollViewerViewChangedEventArgs e)
    {
        // Intermediate events fire during an animated scroll; only the final one counts as the
        // page scroll having stopped.
        if(!e.IsIntermediate)
        {
            this.DeferredPageUpDownAction.OnScrollingStopped();
        }
    }
}
