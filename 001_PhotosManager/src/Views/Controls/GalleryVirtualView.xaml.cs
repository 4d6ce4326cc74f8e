/*
 * Hosts a virtualized gallery of media tiles in an ItemsRepeater and ties it to a view model taken
 * from the service container, which prepares and clears each realized tile. A list handed to
 * ItemsSource is held back until the control is loaded. Loaded then wires view-model events and
 * builds a GalleryScroller from the nearest parent ScrollViewer, and Unloaded cancels scrolling
 * and unwires those events. Focus, drag and keyboard accelerator handlers send selection changes
 * to the selection view model, and they keep accessibility position data and screen reader tips in
 * step with the list. The tile context menu gets a "view in gallery" entry rebuilt for each target
 * item, either a plain command or a submenu of source locations, and telemetry is logged as menus
 * open and close.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using Windows.Foundation;
using Windows.System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Photos.Extensions;
using Photos.Models;
using Photos.Telemetry;
using Photos.Telemetry.Menus;
using CommunityToolkit.Diagnostics;
using CommunityToolkit.Mvvm.DependencyInjection;
using CommunityToolkit.WinUI;
using CommunityToolkit.Mvvm.ComponentModel;
using PhotosManager.Extensions;
using PhotosManager.Helpers;
using PhotosManager.Interfaces;
using PhotosManager.Layouts;
using PhotosManager.ViewModels;
using PhotosManager.Models;
using Microsoft.UI.Xaml.Controls.Primitives;
using PhotosManager.Views.Controls.GalleryControls;
using PhotosCore;
using PhotosManager.Commands;
using Microsoft.UI.Input;
using Windows.UI.Core;
using Microsoft.UI.Composition;
using Windows.UI.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using System.Linq;
using PhotosManager.Models.Observables;

namespace PhotosManager.Views.Controls
{
    [INotifyPropertyChanged]
    public sealed partial class GalleryVirtualView : UserControl
    {
        const string OpenInFolderGlyph = "\uE890";  // OpenInFolder
        private const string ViewInGalleryFlyoutItem = "ViewInGalleryFlyoutItem";

        private readonly IIconService _iconService;
        private readonly ITelemetryService _telemetryService;
        private readonly ISelectionService _selectionService;
        private readonly INavigationService _navigationService;
        private readonly IApplicationSettings _applicationSettings;
        private readonly ISourceAttributionService _sourceAttributionService;
        private readonly IScreenReaderService _screenReaderService;
        private readonly IFocusService _focusService;
        /// <summary>
        /// Holds the list last given to ItemsSource, even while the control is not loaded; Items
        /// only receives it once the control is loaded. IsItemsCollectionEmpty reads this field,
        /// not Items.
        /// </summary>
        private IList<object>? _items;

        /// <summary>
        /// Set when the context menu is shown again for a tile while it is still open.
        /// ContextMenuFlyout_Closed consumes it once and returns early, so the Closed from the
        /// earlier showing does not reset the active-menu state of the new one.
        /// </summary>
        private bool _flyoutReopening;

        /// <summary>
        /// Vertical offset added to bring-into-view targets for tiles, and passed as the gutter
        /// when scrolling back to the anchor after a size change.
        /// </summary>
        public static readonly DependencyProperty ItemGutterProperty =
            DependencyProperty.Register(nameof(ItemGutter), typeof(double), typeof(GalleryVirtualView), new PropertyMetadata(0d));

        /// <summary>
        /// Defaults to a right margin of 16 with no margin on the other sides.
        /// </summary>
        public static readonly DependencyProperty GalleryMarginProperty =
            DependencyProperty.Register(nameof(GalleryMargin), typeof(Thickness), typeof(GalleryVirtualView), new PropertyMetadata(new Thickness(0, 0, 16, 0)));

        /// <summary>
        /// Changing this scrolls the current anchor item back into view through
        /// OnLayoutItemSizeChanged.
        /// </summary>
        public static readonly DependencyProperty ItemSizeRangeProperty =
            DependencyProperty.Register(nameof(ItemSizeRange), typeof(LayoutItemSizeTarget), typeof(GalleryVirtualView), new PropertyMetadata(LayoutItemSizeTarget.DefaultLayoutItemSizeTarget, OnLayoutItemSizeChanged));

        public static readonly DependencyProperty ItemSourceProperty =
            DependencyProperty.Register("ItemSource", typeof(IList<object>), typeof(GalleryVirtualView), new PropertyMetadata(null));

        /// <summary>
        /// The list the repeater shows. It starts as an empty list in the constructor and has a
        /// private setter, so outside code changes it only through ItemsSource.
        /// </summary>
        public static readonly DependencyProperty ItemsProperty =
            DependencyProperty.Register(nameof(Items), typeof(IList<object>), typeof(GalleryVirtualView), new PropertyMetadata(null));

        /// <summary>
        /// Changing the algorithm re-applies the layout's current anchor index through
        /// OnLayoutAlgorithmChanged, so the same item stays the positioning anchor.
        /// </summary>
        public static readonly DependencyProperty LayoutAlgorithmProperty =
            DependencyProperty.Register(nameof(LayoutAlgorithm), typeof(IVirtualLayoutAlgorithm), typeof(GalleryVirtualView), new PropertyMetadata(new VirtualDummyLayout(), OnLayoutAlgorithmChanged));

        public static readonly DependencyProperty VisibleRangeProperty =
            DependencyProperty.Register(nameof(VisibleRange), typeof(Photos.Models.Range), typeof(GalleryVirtualView), new PropertyMetadata(null));

        /// <summary>
        /// Created once, on the first Loaded, and kept across later unload and reload cycles; it
        /// stays null until then.
        /// </summary>
        public static readonly DependencyProperty ScrollerProperty =
            DependencyProperty.Register(nameof(Scroller), typeof(GalleryScroller), typeof(GalleryVirtualView), new PropertyMetadata(null));

        public double ItemGutter
        {
            get => (double)GetValue(ItemGutterProperty);
            set => SetValue(ItemGutterProperty, value);
        }

        public Thickness GalleryMargin
        {
            get => (Thickness)GetValue(GalleryMarginProperty);
            set => SetValue(GalleryMarginProperty, value);
        }

        public IList<object> Items
        {
            get => (IList<object>)GetValue(ItemsProperty);
            private set => SetValue(ItemsProperty, value);
        }

        public LayoutItemSizeTarget ItemSizeRange
        {
            get => (LayoutItemSizeTarget)GetValue(ItemSizeRangeProperty);
            set => SetValue(ItemSizeRangeProperty, value);
        }

        public IVirtualLayoutAlgorithm LayoutAlgorithm
        {
            get => (IVirtualLayoutAlgorithm)GetValue(LayoutAlgorithmProperty);
            set => SetValue(LayoutAlgorithmProperty, value);
        }

        public Photos.Models.Range VisibleRange
        {
            get => (Photos.Models.Range)GetValue(VisibleRangeProperty);
            set => SetValue(VisibleRangeProperty, value);
        }

        public GalleryScroller Scroller
        {
            get => (GalleryScroller)GetValue(ScrollerProperty);
            private set => SetValue(ScrollerProperty, value);
        }

        /// <summary>
        /// Resolves the view model and all services from Ioc.Default, so construction throws if any
        /// of them is not registered.
        /// </summary>
        public GalleryVirtualView()
        {
            InitializeComponent();

            // The same view-model instance serves as both DataContext and the ViewModel property,
            // and it gets a reference to the repeater so it can work with realized elements.
            DataContext = ViewModel = Ioc.Default.GetRequiredService<GalleryVirtualViewModel>();
            ViewModel.ItemsRepeater = GalleryVirtualViewItemsRepeater;

            _iconService = Ioc.Default.GetRequiredService<IIconService>();
            _telemetryService = Ioc.Default.GetRequiredService<ITelemetryService>();
            _selectionService = Ioc.Default.GetRequiredService<ISelectionService>();
            _navigationService = Ioc.Default.GetRequiredService<INavigationService>();
            _applicationSettings = Ioc.Default.GetRequiredService<IApplicationSettings>();
            _sourceAttributionService = Ioc.Default.GetRequiredService<ISourceAttributionService>();

            // Copies the context menu's keyboard accelerators onto the repeater so they work while
            // a tile has focus, without the menu being open.
            ContextMenuFlyout.AddKeyboardAcceleratorsToTarget(GalleryVirtualViewItemsRepeater);
            _screenReaderService = Ioc.Default.GetRequiredService<IScreenReaderService>();
            _focusService = Ioc.Default.GetRequiredService<IFocusService>();

            // Tile elements come from a recycling factory around the GalleryTileDataTemplate
            // resource, so containers are reused as items scroll in and out of view.
            RecyclePoolElementFactory factory = new((DataTemplate)Resources["GalleryTileDataTemplate"]);

            GalleryVirtualViewItemsRepeater.ItemTemplate = factory;
            // Starts with an empty list so bindings see a non-null Items before the first
            // ItemsSource is applied.
            Items = new List<object>();

            Loaded += GalleryVirtualView_Loaded;
            Unloaded += GalleryVirtualView_Unloaded;
        }

        public GalleryVirtualViewModel ViewModel { get; }

        public int TargetIndex { get; set; }

        public string ViewInGalleryMenuText
        {
            // Looked up from localized resources on each read.
            get => "GalleryTile_ViewInGalleryFlyoutItemText".Localized();
        }

        public string ContextMenuClipChampButtonLabel
        {
            // Chooses between two localized label resources based on a view-model check.
            get => ViewModel.IsClipChampPromoButtonAlternateTextEnabled() ? "GalleryTile_OpenInClipchampFlyoutItem_Alt1/Text".Localized() : "GalleryTile_OpenInClipchampFlyoutItem/Text".Localized();
        }

        public string ContextMenuOpenInOneDriveButtonLabel
        {
            get => "SearchContextMenu_ViewInOD_Text".Localized();
        }

        /// <summary>
        /// Setting this while not loaded only stores the list, and GalleryVirtualView_Loaded
        /// applies it later. While loaded, the value goes straight to Items, null included.
        /// </summary>
        public IList<object>? ItemsSource
        {
            get => _items;
            set
            {
                _items = value;
                if (IsLoaded)
                {
                    Items = _items!;
                }
            }
        }

        /// <summary>
        /// Moves keyboard focus to the tile at itemIndex, waiting for the repeater to realize that
        /// tile if needed. If the tile never appears, focus goes to the focus service's default
        /// anchor. The selection tip is spoken only when focusing the tile succeeds and the caller
        /// asked for it.
        /// </summary>
        public async Task FocusItemAsync(int itemIndex, bool shouldTriggerScreenReaderAnnouncement)
        {
            // If focus state is set to keyboard or programmatic while the container is inactive,
            // it wouldn't receive keyboard focus. Need to poll the container status (which are asynchronous events)
            // before proceeding with further operations.
            GalleryTileContainer? itemContainer = GalleryVirtualViewItemsRepeater.TryGetElement(itemIndex) as GalleryTileContainer;
            // The loop below checks at most 40 times, 125 ms apart, so it waits about 40 × 125 =
            // 5000 ms before falling back to the default anchor.
            uint pollCount = 0;
            uint maxPollingCount = 40;
            while (itemContainer is null && pollCount < maxPollingCount)
            {
                await Task.Delay(125);

                // If the control has been unloaded (e.g., due to haven't yet polled focus
                // after closing EditAndShareControl rotation panel), stop polling
                if (!IsLoaded || !GalleryVirtualViewItemsRepeater.IsLoaded)
                {
                    return;
                }

                itemContainer = GalleryVirtualViewItemsRepeater.TryGetElement(itemIndex) as GalleryTileContainer;
                pollCount++;
            }

            if (itemContainer is not null)
            {
                // Focus returns false when the tile cannot take focus. In that case nothing is
                // announced and no fallback is used.
                if (itemContainer?.Focus(FocusState.Keyboard) == true && shouldTriggerScreenReaderAnnouncement)
                {
                    TriggerSelectionTipAnnouncement();
                }
            }
            else
            {
                // Reached only when polling ran out of attempts. Unloading returns early and never
                // gets here.
                _focusService.DefaultFocusAnchor?.Focus(FocusState.Keyboard);
            }
        }

        /// <summary>
        /// Static property-changed callback, so it casts the owner back to the view before reading
        /// its layout.
        /// </summary>
        private static void OnLayoutAlgorithmChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var galleryVirtualView = (GalleryVirtualView)d;
            var currentAnchorIndex = galleryVirtualView.VirtualAlgorithmLayout.CurrentAnchorIndex;

            // Does nothing when ItemsSource is null or empty, or when the layout has no anchor
            // yet.
            if (!galleryVirtualView.IsItemsCollectionEmpty() && currentAnchorIndex != null)
            {
                galleryVirtualView.VirtualAlgorithmLayout.SetPositionByIndex((int)currentAnchorIndex, true);
            }
        }

        /// <summary>
        /// Runs whenever ItemSizeRange changes. With an anchor at index 12, for example, it asks
        /// the scroller to bring item 12 back to the top, without animation.
        /// </summary>
        private static void OnLayoutItemSizeChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var galleryVirtualView = (GalleryVirtualView)d;
            var currentAnchorIndex = galleryVirtualView.VirtualAlgorithmLayout.CurrentAnchorIndex;

            if (!galleryVirtualView.IsItemsCollectionEmpty() && currentAnchorIndex != null)
            {
                // Scrolls the anchor item back into view after a size change. The ItemGutter
                // offset keeps the top of the tile visible, and the target must be seen twice.
                // Nothing happens while Scroller is still null, before the first Loaded.
                galleryVirtualView.Scroller?.ScrollToAsync(
                    (int)currentAnchorIndex,
                    disableAnimation: true,
                    gutter: galleryVirtualView.ItemGutter,
                    alignToTop: true, // Need this to trigger ItemsRepeater_BringIntoViewRequested, which comes back with ItemGirt
                    targetReachConfirmationCount: 2);
            }
        }

        /// <summary>
        /// Applies any list stored by ItemsSource before loading. A null stored list leaves Items
        /// as it was.
        /// </summary>
        private void GalleryVirtualView_Loaded(object sender, RoutedEventArgs e)
        {
            if (_items is not null)
            {
                Items = _items;
            }

            // Subscriptions made here are removed in GalleryVirtualView_Unloaded, so each
            // load/unload pair adds and removes the handlers once.
            ViewModel.Subscribe();
            ViewModel.GalleryTileContainerKeyDown += ViewModel_GalleryTileContainerKeyDown;
            ViewModel.UIState.DisplayableMediaItems.CollectionChanged += DisplayableMediaItems_CollectionChanged;

            // The control must sit inside a ScrollViewer. If there is none, loading throws, and
            // the scroller is built only on the first load.
            if (Scroller is null)
            {
                var scrollViewer = this.FindAscendant<ScrollViewer>() ?? throw new Exception("Expect a parent ScrollViewer of GalleryVirtualView");
                Scroller = new GalleryScroller(scrollViewer, GalleryVirtualViewItemsRepeater);
            }
        }

        /// <summary>
        /// Stops any scroll in progress before unwiring, so a pending scroll does not keep running
        /// against an unloaded view.
        /// </summary>
        private void GalleryVirtualView_Unloaded(object sender, RoutedEventArgs e)
        {
            Scroller?.CancelScroll();

            ViewModel.Unsubscribe();
            ViewModel.GalleryTileContainerKeyDown -= ViewModel_GalleryTileContainerKeyDown;
            ViewModel.UIState.DisplayableMediaItems.CollectionChanged -= DisplayableMediaItems_CollectionChanged;
        }

        /// <summary>
        /// Handles the menu key (or its combination) on a tile by building that tile's menu entry
        /// and opening the context menu from the keyboard. Other keys, and tiles whose data is not
        /// an IMediaItem, are ignored.
        /// </summary>
        private void ViewModel_GalleryTileContainerKeyDown(object? sender, KeyRoutedEventArgs e)
        {
            if (sender is GalleryTileContainer container && container.DataContext is IMediaItem item)
            {
                if (e.IsMenuKeyCombination())
                {
                    // The "view in gallery" entry is rebuilt for this tile before showing. The
                    // flag is set only when the menu is already open. The menu opens at the
                    // tile's center, since a keyboard open has no pointer position.
                    GenerateViewInGalleryFlyoutItemByMediaItem(item);
                    _flyoutReopening = ContextMenuFlyout.IsOpen;
                    ContextMenuFlyout.ShowAt(container, container.GetBoundingRect().RelativeCenter());
                }
            }
        }

        /// <summary>
        /// Every NotifyCollectionChangedAction value is listed, so any change to the displayable
        /// items renumbers the position-in-set data of the realized tiles.
        /// </summary>
        private void DisplayableMediaItems_CollectionChanged(object? sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            switch (e.Action)
            {
                case System.Collections.Specialized.NotifyCollectionChangedAction.Add:
                case System.Collections.Specialized.NotifyCollectionChangedAction.Remove:
                case System.Collections.Specialized.NotifyCollectionChangedAction.Replace:
                case System.Collections.Specialized.NotifyCollectionChangedAction.Move:
                case System.Collections.Specialized.NotifyCollectionChangedAction.Reset:
                    UpdateContainersIndex();
                    break;
            }
        }

        /// <summary>
        /// Raised when the repeater recycles a tile, so the view model can release what it attached
        /// to that container for the item.
        /// </summary>
        void GalleryVirtualViewItemsRepeater_ElementClearing(ItemsRepeater sender, ItemsRepeaterElementClearingEventArgs args)
        {
            if (args.Element is GalleryTileContainer container && container.DataContext is IMediaItemBase item)
            {
                ViewModel.ClearElement(container, item);
            }
        }

        /// <summary>
        /// Raised when a tile is realized for an item. The view model prepares it first, then its
        /// accessibility position and set size are set from its current index.
        /// </summary>
        void GalleryVirtualViewItemsRepeater_ElementPrepared(ItemsRepeater sender, ItemsRepeaterElementPreparedEventArgs args)
        {
            if (args.Element is GalleryTileContainer container && container.DataContext is IMediaItemBase item)
            {
                ViewModel.PrepareElement(container, item);
                SetContainerPositionInSet(container);
            }
        }

        /// <summary>
        /// Async void event handler, so an exception from the drag command is not returned to a
        /// caller. Senders without item data, or outside a tile container, start no selection and
        /// no command.
        /// </summary>
        private async void GalleryTileImage_DragStarting(UIElement sender, DragStartingEventArgs args)
        {
            if (sender is not FrameworkElement element || element.DataContext is not IMediaItemBase item)
            {
                return;
            }

            var container = element.FindAscendant<GalleryTileContainer>();
            if (container is null)
            {
                return;
            }

            // The telemetry entry point is set before selection changes, so anything logged during
            // the drag is attributed to it.
            _telemetryService.EntryPoint = EntryPoint.SlideshowFilmStrip;
            ViewModel.GallerySelectionViewModel.DragStartingSelect(container, item.Key);
            await ViewModel.DragStartingCommand.ExecuteAsync(new GalleryVirtualViewModel.DragStartingCommandParameter(element, args, item));
        }

        /// <summary>
        /// Plain Space selects the focused tile. Unlike the modifier variants below, it does not
        /// set the telemetry entry point. The event is handled only when the accelerator's scope
        /// owner is a tile with item data.
        /// </summary>
        private void GalleryTileContainer_Space_Invoked(KeyboardAccelerator sender, KeyboardAcceleratorInvokedEventArgs e)
        {
            if (sender.ScopeOwner is GalleryTileContainer container && container.DataContext is IMediaItemBase item)
            {
                ViewModel.GallerySelectionViewModel.SpaceSelect(container, item.Key);
                e.Handled = true;
            }
        }

        /// <summary>
        /// Control+Space selection for the scoped tile, marked handled only when the scope owner is
        /// a tile with item data.
        /// </summary>
        private void GalleryTileContainer_Space_Control_Invoked(KeyboardAccelerator sender, KeyboardAcceleratorInvokedEventArgs e)
        {
            if (sender.ScopeOwner is GalleryTileContainer container && container.DataContext is IMediaItemBase item)
            {
                _telemetryService.EntryPoint = EntryPoint.SlideshowFilmStrip;
                ViewModel.GallerySelectionViewModel.ControlSpaceSelect(container, item.Key);
                e.Handled = true;
            }
        }

        private void GalleryTileContainer_Space_ControlShift_Invoked(KeyboardAccelerator sender, KeyboardAcceleratorInvokedEventArgs e)
        {
            if (sender.ScopeOwner is GalleryTileContainer container && container.DataContext is IMediaItemBase item)
            {
                _telemetryService.EntryPoint = EntryPoint.SlideshowFilmStrip;
                ViewModel.GallerySelectionViewModel.ControlShiftSpaceSelect(container, item.Key);
                e.Handled = true;
            }
        }

        private void GalleryTileContainer_Space_Shift_Invoked(KeyboardAccelerator sender, KeyboardAcceleratorInvokedEventArgs e)
        {
            if (sender.ScopeOwner is GalleryTileContainer container && container.DataContext is IMediaItemBase item)
            {
                _telemetryService.EntryPoint = EntryPoint.SlideshowFilmStrip;
                ViewModel.GallerySelectionViewModel.ShiftSpaceSelect(container, item.Key);
                e.Handled = true;
            }
        }

        /// <summary>
        /// Escape, Control+D and Control+A act on the selection as a whole, so they do not look at
        /// the sender and always mark the event handled.
        /// </summary>
        private void GalleryTileContainer_Escape_Invoked(KeyboardAccelerator sender, KeyboardAcceleratorInvokedEventArgs e)
        {
            ViewModel.GallerySelectionViewModel.EscapeSelect();
            e.Handled = true;
        }

        private void GalleryTileContainer_D_Control_Invoked(KeyboardAccelerator sender, KeyboardAcceleratorInvokedEventArgs e)
        {
            ViewModel.GallerySelectionViewModel.ControlDSelect();
            e.Handled = true;
        }

        private void GalleryTileContainer_A_Control_Invoked(KeyboardAccelerator sender, KeyboardAcceleratorInvokedEventArgs e)
        {
            ViewModel.GallerySelectionViewModel.ControlASelect();
            e.Handled = true;
        }

        /// <summary>
        /// Logs the expanded asset context menu as opened, passing the flyout itself to the
        /// telemetry call.
        /// </summary>
        private void ContextMenuFlyout_Opened(object sender, object e)
        {
            _telemetryService.EntryPoint = EntryPoint.SlideshowFilmStrip;
            _telemetryService.LogMenuOpened((MenuFlyout)sender, MenuType.ExpandedAssetContextMenu);
        }

        /// <summary>
        /// Normal close path: clears the active-menu flag and the target item in the view model,
        /// then logs the close. The reopen path returns before any of this.
        /// </summary>
        private void ContextMenuFlyout_Closed(object sender, object e)
        {
            if (_flyoutReopening)
            {
                _flyoutReopening = false;
                return;
            }

            ViewModel.IsMenuFlyoutActive = false;
            ViewModel.PossibleTargetItem = null;

            _telemetryService.LogMenuClosed(MenuType.ExpandedAssetContextMenu);
        }

        // Used to override Home and End key event of HubPageScroller
        private void FlyoutItem_KeyDown(object sender, KeyRoutedEventArgs e)
        {
            if (sender is MenuFlyoutItem)
            {
                // Page Up and Page Down are swallowed as well, so these navigation keys stay
                // inside the menu item and do not reach parent controls.
                if (e.Key == VirtualKey.Home || e.Key == VirtualKey.End || e.Key == VirtualKey.PageUp || e.Key == VirtualKey.PageDown)
                {
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Adjusts Tab and Shift+Tab focus that enters the repeater from outside. Other directions
        /// pass through unchanged, but the event is always marked handled at the end.
        /// </summary>
        private void GalleryVirtualViewItemsRepeater_GettingFocus(UIElement sender, GettingFocusEventArgs e)
        {
            if (e.Direction == Microsoft.UI.Xaml.Input.FocusNavigationDirection.Previous ||
                e.Direction == Microsoft.UI.Xaml.Input.FocusNavigationDirection.Next)
            {
                DependencyObject? oldFocusElement = e.OldFocusedElement;
                var isFocusFromSourceAttribution = oldFocusElement is FrameworkElement &&
                    (oldFocusElement as FrameworkElement)!.Name == "GalleryTileSourceAttributionIconButton";

                // Focus coming from another tile, a popup, or a tile's source-attribution button
                // is left as is. Anything else, or no previous focus at all, counts as entering
                // the gallery from outside.
                if (oldFocusElement == null || (!(oldFocusElement is GalleryTileContainer) &&
                    !(oldFocusElement is Popup) && !isFocusFromSourceAttribution))
                {
                    var firstVisibleItem = VirtualAlgorithmLayout.FirstVisibleUIElement;

                    // NewFocusedElement is null because OldFocusElement isn't a visible item. Set our own new element
                    // to be the first visible item. If there are no elements, announce there are no elements with the tip.
                    if (firstVisibleItem != null && firstVisibleItem != e.NewFocusedElement as UIElement)
                    {
                        // Entering from a toolbar button, for example, lands on the first visible
                        // tile instead of whatever element the system picked.
                        e.TrySetNewFocusedElement(firstVisibleItem);
                    }
                    else
                    {
                        // Reached when there is no visible tile, and also when the first visible
                        // tile is already the new focus target, so both cases speak the selection
                        // tip.
                        TriggerSelectionTipAnnouncement();
                    }
                }
            }
            e.Handled = true;
        }

        /// <summary>
        /// Only requests raised by tile containers are changed. Requests from other sources keep
        /// their rectangle.
        /// </summary>
        private void GalleryVirtualViewItemsRepeater_BringIntoViewRequested(UIElement sender, BringIntoViewRequestedEventArgs e)
        {
            // Making UI more happier by scrolling up ItemGutter, so to reveal "Favorite" information at top
            if (e.OriginalSource is GalleryTileContainer)
            {
                var targetRect = e.TargetRect;
                // With an ItemGutter of 8, a target rectangle at Y 400 becomes Y 408.
                targetRect.Y += ItemGutter;
                e.TargetRect = targetRect;
            }
        }

        // Used to override Return key Click event of HubSectionHostingControl on RadioMenuFlyoutSubItem
        private void MenuFlyoutSubItem_KeyDown(object sender, KeyRoutedEventArgs e)
        {
            // Marks trigger keys handled on sub-items so they do not reach parent controls.
            if (sender is MenuFlyoutSubItem && e.IsControlTriggerKey())
            {
                e.Handled = true;
            }
        }

        // Fix "Enter" key double triggering Filmstrip context menu commands: first time by KeyboardAccelerator, second time by ItemsRepeater_PreviewKeyDown
        private void ItemsRepeater_MenuFlyout_Enter_Invoked(KeyboardAccelerator sender, KeyboardAcceleratorInvokedEventArgs e)
        {
            if (e.Element is MenuFlyoutItem menuItem)
            {
                // When the menu item itself has keyboard focus, the accelerator is left unhandled;
                // otherwise it is handled here so the command does not run a second time.
                if (menuItem.FocusState != FocusState.Keyboard)
                {
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Only the Failed status is forwarded, with the thumbnail's file extension. Every other
        /// status is ignored.
        /// </summary>
        private void GalleryTileImage_ThumbnailLoadStatusChanged(object? sender, ThumbnailLoadStatus status)
        {
            // Ignore transient and loaded events.
            if (status == ThumbnailLoadStatus.Failed && sender is GalleryThumbnail galleryImage)
            {
                ViewModel.NotifyThumbnailLoadFailed(galleryImage.FileExtension);
            }
        }

        /// <summary>
        /// Right-tap does not open the menu here. It only rebuilds the "view in gallery" entry for
        /// the tapped item before the menu shows.
        /// </summary>
        private void GalleryThumbnail_RightTapped(object sender, RightTappedRoutedEventArgs e)
        {
            if (sender is FrameworkElement fe)
            {
                if (fe.DataContext is IMediaItem item)
                {
                    GenerateViewInGalleryFlyoutItemByMediaItem(item);
                }
            }
        }

        /// <summary>
        /// Rebuilds the single "view in gallery" entry for mediaItem and marks the menu active. The
        /// entry is removed before a new one is added, so repeated calls never leave more than one
        /// entry with that name.
        /// </summary>
        private void GenerateViewInGalleryFlyoutItemByMediaItem(IMediaItem mediaItem)
        {
            // If a menu is already active, the close that follows must not reset state, so the
            // reopen flag is raised first.
            if (ViewModel.IsMenuFlyoutActive)
            {
                _flyoutReopening = true;
            }

            ViewModel.IsMenuFlyoutActive = true;

            var sourceAttributions = _sourceAttributionService.GenerateSourceAttributions(mediaItem);
            // True outside multiple-selection mode, or when this item is the only selected one.
            // With three items selected in multiple mode it is false, so the plain entry is used.
            var isMediaItemOnlySelectedItemInMultipleSelectionMode =
                _selectionService.Observable.SelectionMode != PhotosManager.Models.Observables.SelectionMode.Multiple ||
                    (_selectionService.IsSelected(mediaItem.Key) && _selectionService.GetSelectedCount() == 1);

            RemoveContextMenuFlyoutItemIfExists(ViewInGalleryFlyoutItem);

            // The submenu of source locations is used only when the condition above holds and at
            // least one attribution exists. Otherwise a single enabled item opens the item's own
            // folder.
            if (isMediaItemOnlySelectedItemInMultipleSelectionMode && sourceAttributions.Count > 0)
            {
                GenerateViewInGalleryFlyoutSubItem(sourceAttributions);
            }
            else
            {
                GenerateEnabledViewInGalleryFlyoutItem(mediaItem);
            }
        }

        /// <summary>
        /// Builds the plain entry whose command opens mediaItem's folder with the item as target.
        /// If "OpenInFileExplorerFlyoutItem" is missing, the index lookup gives -1 + 1 = 0, so the
        /// entry goes to the top of the menu.
        /// </summary>
        private void GenerateEnabledViewInGalleryFlyoutItem(IMediaItem mediaItem)
        {
            // The flyout item should go below the "Open in File Explorer"
            var viewIndex = GetMenuIndexByName("OpenInFileExplorerFlyoutItem") + 1;

            var viewInGalleryFlyoutItem = new MenuFlyoutItem()
            {
                Name = ViewInGalleryFlyoutItem,
                Text = ViewInGalleryMenuText,
                Icon = new FontIcon() { Glyph = OpenInFolderGlyph },
                Command = ViewModel.ViewInGalleryCommand,
                CommandParameter = new SourceStackDestination()
                {
                    FolderKey = mediaItem.FolderKey,
                    ItemKey = mediaItem.Key
                }
            };

            // Hooks the same handler that keeps Home, End, Page Up and Page Down inside the menu.
            viewInGalleryFlyoutItem.KeyDown += FlyoutItem_KeyDown;

            ContextMenuFlyout.Items.Insert(viewIndex, viewInGalleryFlyoutItem);
        }

        /// <summary>
        /// Builds a submenu with one radio item per source attribution, each running the
        /// view-in-gallery command for that source's folder and item. It uses the same name and
        /// insertion rule as the plain entry, so RemoveContextMenuFlyoutItemIfExists finds either
        /// kind.
        /// </summary>
        private void GenerateViewInGalleryFlyoutSubItem(List<SourceAttribution> sourceAttributions)
        {
            // The flyout item should go below the "Open in File Explorer"
            var viewIndex = GetMenuIndexByName("OpenInFileExplorerFlyoutItem") + 1;
            // The style and folder icon are read once and shared by every radio item below.
            var radioFlyoutItemStyle = (Style)Resources["SourceStackRadioMenuFlyoutItemStyle"];
            var folderIconSource = _iconService.GetFolderOpenIcon();

            var viewInGalleryFlyoutSubItem = new MenuFlyoutSubItem()
            {
                Name = ViewInGalleryFlyoutItem,
                Text = ViewInGalleryMenuText,
                Icon = new FontIcon() { Glyph = OpenInFolderGlyph },
            };

            viewInGalleryFlyoutSubItem.GettingFocus += RadioMenuFlyoutSubItem_GettingFocus;
            viewInGalleryFlyoutSubItem.LosingFocus += RadioMenuFlyoutSubItem_LosingFocus;
            viewInGalleryFlyoutSubItem.KeyDown += RadioMenuFlyoutSubItem_KeyDown;

            // Populate the child attributions flyout item based on source attribution
            foreach (SourceAttribution sourceAttribution in sourceAttributions)
            {
                // The provider icon follows the current app theme and is built for each
                // attribution, but only cloud sources use it.
                IconSource cloudProviderIconPNG = _iconService.GetCloudProviderIconSourcePNG(sourceAttribution.Provider, _applicationSettings.Theme);
                IconElement cloudProviderIconElement = cloudProviderIconPNG.CreateIconElement();

                RadioMenuFlyoutItem radioMenuItem = new RadioMenuFlyoutItem { Text = sourceAttribution.Name };
                FontIcon localStorageIconElement = new FontIcon() { Glyph = folderIconSource.Glyph, FontFamily = folderIconSource.FontFamily };

                radioMenuItem.Icon = sourceAttribution.IsCloudProvider ? cloudProviderIconElement : localStorageIconElement;
                radioMenuItem.Style = radioFlyoutItemStyle;
                // The location the user is already in shows as checked and is disabled, so only
                // other locations can be chosen.
                radioMenuItem.IsChecked = sourceAttribution.IsAtCurrentDirectory;
                radioMenuItem.IsEnabled = !sourceAttribution.IsAtCurrentDirectory;

                radioMenuItem.KeyDown += FlyoutItem_KeyDown;

                // Every radio item shares the same command and differs only in its parameter.
                radioMenuItem.Command = ViewModel.ViewInGalleryCommand;

                radioMenuItem.CommandParameter = new SourceStackDestination
                {
                    FolderKey = sourceAttribution.MediaItemFolderKey,
                    ItemKey = sourceAttribution.MediaItemKey
                };

                viewInGalleryFlyoutSubItem.Items.Add(radioMenuItem);
            }

            ContextMenuFlyout.Items.Insert(viewIndex, viewInGalleryFlyoutSubItem);
        }

        /// <summary>
        /// Logs the view-in-gallery submenu as closed, under the source-stack entry point, when
        /// focus leaves the sub-item.
        /// </summary>
        private void RadioMenuFlyoutSubItem_LosingFocus(UIElement sender, LosingFocusEventArgs args)
        {
            if (sender is MenuFlyoutSubItem)
            {
                _telemetryService.EntryPoint = EntryPoint.SourceStackBar;
                _telemetryService.LogMenuClosed(MenuType.SubMenuViewInGallery);
            }
        }

        /// <summary>
        /// Sets the film-strip entry point first, then replaces it with the source-stack entry
        /// point when the sender is the sub-item, and logs the submenu opening with its child
        /// count.
        /// </summary>
        private void RadioMenuFlyoutSubItem_GettingFocus(UIElement sender, GettingFocusEventArgs args)
        {
            _telemetryService.EntryPoint = EntryPoint.SlideshowFilmStrip;

            if (sender is MenuFlyoutSubItem item)
            {
                _telemetryService.EntryPoint = EntryPoint.SourceStackBar;
                _telemetryService.LogMenuOpened(MenuType.SubMenuViewInGallery, item.Items.Count);
            }
        }

        private void RadioMenuFlyoutSubItem_KeyDown(object sender, KeyRoutedEventArgs e)
        {
            _telemetryService.EntryPoint = EntryPoint.SlideshowFilmStrip;

            if (sender is MenuFlyoutSubItem item)
            {
                // Trigger keys or the Right arrow log the submenu as opened with its child count.
                // Other keys leave only the film-strip entry point set.
                if (e.IsControlTriggerKey() || e.Key == VirtualKey.Right)
                {
                    _telemetryService.EntryPoint = EntryPoint.SourceStackBar;
                    _telemetryService.LogMenuOpened(MenuType.SubMenuViewInGallery, item.Items.Count);
                }
            }
        }

        /// <summary>
        /// Removes only the first item with that name, and does nothing when none is found.
        /// </summary>
        private void RemoveContextMenuFlyoutItemIfExists(string menuName)
        {
            int index = GetMenuIndexByName(menuName);

            if (index != -1)
            {
                ContextMenuFlyout.Items.RemoveAt(index);
            }
        }

        /// <summary>
        /// Linear scan of the top-level menu items only, so items inside submenus are not searched.
        /// It returns the first matching index, or -1.
        /// </summary>
        private int GetMenuIndexByName(string menuName)
        {
            int index = 0;
            foreach (var item in ContextMenuFlyout.Items)
            {
                if (item.Name == menuName)
                {
                    return index;
                }

                index++;
            }

            return -1;
        }

        /// <summary>
        /// Reads the ItemsSource backing field, so before the first load it can differ from what
        /// Items shows.
        /// </summary>
        private bool IsItemsCollectionEmpty()
        {
            return _items == null || _items.Count == 0;
        }

        /// <summary>
        /// Speaks the localized selection tip through the screen reader service.
        /// </summary>
        private void TriggerSelectionTipAnnouncement()
        {
            _screenReaderService.TriggerSpeech("GalleryVirtualView_SelectionTipAnnouncement".Localized());
        }

        // Handles updating ElementPositionInSet for containers when collection changes
        private void UpdateContainersIndex()
        {
            // Skips the walk when the repeater or Items is missing or Items is empty, because
            // every container would report a set size of zero.
            if (GalleryVirtualViewItemsRepeater == null || Items == null || Items.Count == 0)
            {
                return;
            }

            // Visual children of the repeater are its realized elements, so only tiles currently
            // created are renumbered, not the whole list.
            int childrenCount = VisualTreeHelper.GetChildrenCount(GalleryVirtualViewItemsRepeater);

            for (int i = 0; i < childrenCount; i++)
            {
                if (VisualTreeHelper.GetChild(GalleryVirtualViewItemsRepeater, i) is GalleryTileContainer container &&
                    container.DataContext is IMediaItemBase)
                {
                    SetContainerPositionInSet(container);
                }
            }
        }

        // Sets ElementPositionInSet and ElementSizeOfSet for the given gallery tile container
        private void SetContainerPositionInSet(GalleryTileContainer container)
        {
            // A null Items counts as size zero and leaves the container unchanged.
            int totalSize = Items?.Count ?? 0;
            if (totalSize == 0)
            {
                return;
            }

            // GetElementIndex returns -1 for an element the repeater is not tracking, and such
            // containers are skipped.
            int index = GalleryVirtualViewItemsRepeater.GetElementIndex(container);
            if (index > -1)
            {
                // Automation positions are 1-based: the tile at index 0 of 50 items gets position
                // 1 and set size 50.
                container.SetValue(AutomationProperties.PositionInSetProperty, index + 1);
                container.SetValue(AutomationProperties.SizeOfSetProperty, totalSize);
            }
        }
    }
}
