using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.DependencyInjection;
using CommunityToolkit.WinUI;
using CommunityToolkit.WinUI.Controls;
using Microsoft.UI.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Photos.Controls;
using Photos.Logging;
using Photos.Telemetry;
using Photos.Utils;
using Photos.Windowing;
using PhotosCore;
using PhotosManager.Helpers;
using PhotosManager.Interfaces;
using PhotosManager.Extensions;
using PhotosManager.Models;
using PhotosManager.Services;
using PhotosManager.ViewModels;
using PhotosManager.Views.Controls;
using SharedServices;
using Windows.System;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using PhotosManager.ViewModels.MenuItems;
using PhotosManager.Converters;
using Windows.Foundation;
using Windows.ApplicationModel.DataTransfer;
using Photos.Extensions;
using StringConverter = PhotosManager.Converters.StringConverter;

namespace PhotosManager.Views.Pages;

/// <summary>
/// The main rootpage for the collection experience
/// Contains the main navigationview and all its contents as well as other nav options
/// </summary>
public partial class CollectionRootPage : Page
{
    public event EventHandler? ReadyToBeDisplayed;

    /// <summary>
    /// The Nav View open pane length used while the window is narrower
    /// than the expanded mode threshold.
    /// </summary>
    public const double ExpandedOpenPaneLength = 320;

    /// <summary>
    /// The width required for the main content page to be displayed.
    /// </summary>
    public const double MinMainPanelWidth = 451;

    /// <summary>
    /// The width required for the content to be displayed without its margins.
    /// </summary>
    public const double MinContentWidth = 435;

    private const string _togglePaneButtonName = "TogglePaneButton";
    private const string _paneRootName = "PaneRoot";
    private const string _relativePanelName = "NavigationViewMainPanel";

    private const int OneDriveNotSignedInTeachingTipDelayMS = 500;

    private readonly ITelemetryService _telemetryService;
    private readonly IApplicationSettings _applicationSettings;

    private readonly INavigationService _navigationService;

    private readonly IGalleryRangeChangeInputTracker _galleryRangeChangeInputTracker;

    private readonly IOneDriveService _oneDriveService;
    private readonly IScreenReaderService _screenReaderService;
    private readonly ICursorService _cursorService;
    private readonly IFocusService _focusService;
    private readonly ImageCategorizationService _imageCategorizationService;
    private readonly ILaunchExperienceService _launchExperienceService;

    public CollectionRootViewModel ViewModel { get; }
    private NavigationViewModel NavigationViewModel { get; }
    private MenuItemsViewModel MenuItemsViewModel { get; }
    private MediaCollectionLoadViewModel MediaCollectionLoadViewModel { get; }
    private FullScreenViewModel FullScreenViewModel { get; }
    public bool IsReadyToBeDisplayed => MediaCollectionLoadViewModel.IsLoaded;

    private bool _isPaneClosing;
    private bool _isPaneOpening;
    private double LastOpenPaneLength { get; set; }

    /// <summary>
    /// The current width of the main panel holding the navigation view and content frame.
    /// This value will not update if either the navigation or content panels are resized by a user.
    /// </summary>
    private double MaxNavigationViewWidth
    {
        // This is the window width minus the main panel's minimum, so pane plus content never
        // drops below MinMainPanelWidth. For example, a 1200 wide window gives 749. With no window
        // it falls back to MinMainPanelWidth itself. For windows narrower than 451 the result is
        // negative.
        get
        {
            Microsoft.UI.Xaml.Window? window = WindowService.GetCurrentWindow();
            if (window != null)
            {
                return window.Bounds.Width - MinMainPanelWidth;
            }

            return MinMainPanelWidth;
        }
    }

    /// <summary>
    /// The gripper's lower bound is the compact pane plus a small allowance, for example 48 + 4 =
    /// 52.
    /// </summary>
    private double MinPaneWidth => NavigationViewControl.CompactPaneLength + 4;

    private NavigationViewItem? _navViewItemToFocusOnWhenClosing;

    private bool _lastCollectionIsPaneOpen;
    private PointerEventHandler? PointerMovedEventHandler { get; set; }

    public CollectionRootPage()
    {
        Logger.PerfLogTimestamp(nameof(CollectionRootPage) + "_Constructor");

        // We can grab the singleton service earliest here, so the service
        // can prepare the media collection for initial load before
        // we reach on load method (so that user doesn’t see a blank overlay)
        MediaCollectionLoadViewModel = Ioc.Default.GetRequiredService<MediaCollectionLoadViewModel>();
        // The collection is prepared before InitializeComponent so the first load overlay has data
        // to show. The load is started without awaiting it.
        MediaCollectionLoadViewModel.PrepareMediaCollectionForInitialLoad();
        // Only update the library once as a time
        MediaCollectionLoadViewModel.TryLoadAndSyncMediaCollectionAsync();

        InitializeComponent();

        var themeService = Ioc.Default.GetRequiredService<IThemeService>();
        RequestedTheme = themeService.Theme;
        NavigationCacheMode = NavigationCacheMode.Required;
        DataContext = ViewModel = Ioc.Default.GetRequiredService<CollectionRootViewModel>();

        NavigationViewModel = Ioc.Default.GetRequiredService<NavigationViewModel>();
        MenuItemsViewModel = Ioc.Default.GetRequiredService<MenuItemsViewModel>();
        FullScreenViewModel = Ioc.Default.GetRequiredService<FullScreenViewModel>();

        _telemetryService = Ioc.Default.GetRequiredService<ITelemetryService>();
        _applicationSettings = Ioc.Default.GetRequiredService<IApplicationSettings>();
        _navigationService = Ioc.Default.GetRequiredService<INavigationService>();
        _galleryRangeChangeInputTracker = Ioc.Default.GetRequiredService<IGalleryRangeChangeInputTracker>();
        _oneDriveService = Ioc.Default.GetRequiredService<IOneDriveService>();
        _screenReaderService = Ioc.Default.GetRequiredService<IScreenReaderService>();
        _cursorService = Ioc.Default.GetRequiredService<ICursorService>();
        _focusService = Ioc.Default.GetRequiredService<IFocusService>();
        _imageCategorizationService = Ioc.Default.GetRequiredService<ImageCategorizationService>();
        _launchExperienceService = Ioc.Default.GetRequiredService<ILaunchExperienceService>();

        // Enables navigation for the secondary window, which runs one tick after
        // the navigation service in the root frame constructor
        _navigationService.SetFrame(NavigationFrame);

        _focusService.DefaultFocusAnchor = ContentGrid;

        this.Loaded += CollectionRootPage_Loaded;
        this.Unloaded += CollectionRootPage_Unloaded;

        // The pane is sized from the window width before the first layout. LastOpenPaneLength is
        // still 0 at this point, so only the window width decides whether the pane is shrunk.
        EvaluateNavigationViewOpenPaneLength();

        RootGrid.FlowDirection = Photos.Utils.FlowDirection.GetLocalizedFlowDirection();

        Logger.PerfLogStart(nameof(CollectionRootPage), nameof(CollectionRootPage) + " Constructor");
    }

    private void CollectionRootPage_Loaded(object sender, RoutedEventArgs e)
    {
        Logger.PerfLogStop(nameof(CollectionRootPage), "Loaded");

        var window = WindowService.GetCurrentWindow();
        if (window != null)
        {
            window.SizeChanged += Window_SizeChanged;
        }

        // The token is kept so Unloaded can unregister this callback. The IsPaneOpen callback
        // registered in NavigationViewControl_Loaded is never unregistered.
        _openPaneLengthChangedToken = NavigationViewControl.RegisterPropertyChangedCallback(
            NavigationView.OpenPaneLengthProperty, NavigationView_OpenPaneLengthChanged);
        ViewModel.NavigationPaneWidth = NavigationViewControl.OpenPaneLength;

        PointerMovedEventHandler = NavigationViewControl_PointerMoved;
        // handledEventsToo is true, so pointer movement that child controls have already handled
        // still updates the pointer-at-top state that drives the title bar visibility.
        NavigationViewControl.AddHandler(PointerMovedEvent, PointerMovedEventHandler, true);
        _cursorService.UpdateCursorShape += CursorService_UpdateCursor;

        ViewModel.Subscribe();
        NavigationViewModel.Subscribe();
        FullScreenViewModel.Subscribe();

        // Fire and forget to run the service on another thread until it is ready.
        // GraphSignInControl will react to status by listening to input service.
        // The event trigger for "StartingSignIn" state on the Control is reliant on the input service.
        ViewModel.InitializeGraphSignInStatusAsync(false);

        ViewModel.NavigationService.Navigated += NavigationService_Navigated;

        MediaCollectionLoadViewModel.PropertyChanged += MediaCollectionLoadViewModel_PropertyChanged;
        MediaCollectionLoadViewModel.Subscribe();

        MenuItemsViewModel.NavigationView = NavigationViewControl;
        MenuItemsViewModel.Initialize();

        ViewModel.BuildKeyboardAccelerators(KeyboardAccelerators);
        // Sets the gripper's status text without announcing it, since nothing has been resized
        // yet.
        HandleGripperStatus(false);

        LoadGraphSignInBanner();

        // Start start up services
        _launchExperienceService.Subscribe();
        _ = StartLaunchExperienceAsync();
        _oneDriveService.Initialize();
        _imageCategorizationService.Subscribe();
    }

    private void CollectionRootPage_Unloaded(object sender, RoutedEventArgs e)
    {
        Logger.PerfLogStop(nameof(CollectionRootPage), "Unloaded");

        var window = WindowService.GetCurrentWindow();
        if (window != null)
        {
            window.SizeChanged -= Window_SizeChanged;
        }

        NavigationViewControl.UnregisterPropertyChangedCallback(NavigationView.OpenPaneLengthProperty,
                                                                _openPaneLengthChangedToken);
        if (PointerMovedEventHandler != null)
        {
            NavigationViewControl.RemoveHandler(PointerMovedEvent, PointerMovedEventHandler);
            PointerMovedEventHandler = null;
        }

        _cursorService.UpdateCursorShape -= CursorService_UpdateCursor;

        _oneDriveService.Uninitialize();

        ViewModel.Unsubscribe();
        NavigationViewModel.Unsubscribe();
        ViewModel.NavigationService.Navigated -= NavigationService_Navigated;

        MediaCollectionLoadViewModel.PropertyChanged -= MediaCollectionLoadViewModel_PropertyChanged;
        MediaCollectionLoadViewModel.Unsubscribe();

        MenuItemsViewModel.Uninitialize();
        FullScreenViewModel.Unsubscribe();
        _imageCategorizationService.Unsubscribe();
        _launchExperienceService.Unsubscribe();
    }

    private long _openPaneLengthChangedToken;

    private void NavigationView_OpenPaneLengthChanged(DependencyObject sender,
                                                      DependencyProperty dp)
    {
        if (sender is not NavigationView navView)
        {
            return;
        }

        ViewModel.NavigationPaneWidth = navView.OpenPaneLength;
    }

    private void MediaCollectionLoadViewModel_PropertyChanged(object sender, PropertyChangedEventArgs e)
    {
        if (e.PropertyName == nameof(MediaCollectionLoadViewModel.IsLoaded)
            && MediaCollectionLoadViewModel.IsLoaded)
        {
            ReadyToBeDisplayed?.Invoke(this, EventArgs.Empty);
        }
    }

    private void LoadGraphSignInBanner()
    {
        // If sign-in banner has been dismissed, preventing it from showing again
        if (_applicationSettings.GraphSignInBannerHasBeenDismissed)
        {
            return;
        }

        // Calling FindName is sufficient to load the sign-in banner in
        this.FindName(nameof(GraphSignInBanner));
    }

    /// <summary>
    /// Runs the launch experience, then moves focus to the first gallery tile.
    /// </summary>
    private async Task StartLaunchExperienceAsync()
    {
        await _launchExperienceService.StartLaunchExperienceAsync();

        var viewControl = XamlTreeHelper.FindDescendantOfType<GalleryVirtualView>(NavigationViewControl);
        var itemsRepeater = viewControl != null
            ? XamlTreeHelper.FindDescendantOfType<ItemsRepeater>(viewControl)
            : null;
        // Only the first realized tile gets focus. If the repeater has not realized element 0,
        // focus is left unchanged.
        if (itemsRepeater != null && itemsRepeater.TryGetElement(0) is GalleryTileContainer container)
        {
            await FocusManager.TryFocusAsync(container, FocusState.Keyboard);
        }
    }

    #region Nav view interactions

    /// <summary>
    /// Call this whenever the window width may have changed. It shrinks the pane if needed, then
    /// pushes the new maximum to the view model, which the gripper binds as its Maximum. The pane
    /// length is recorded only while the pane is open, so a closed pane never overwrites the width
    /// the user prefers.
    /// </summary>
    private void EvaluateNavigationViewOpenPaneLength()
    {
        FitOpenPaneToAvailableSpace();
        ViewModel.MaxNavigationViewWidth = MaxNavigationViewWidth;

        if (NavigationViewControl.IsPaneOpen)
        {
            LastOpenPaneLength = NavigationViewControl.OpenPaneLength;
        }
    }

    /// <summary>
    /// Shrinks the open pane only when the window is too narrow to fit the last open length plus
    /// the main panel, but still at or above the expanded threshold. Below the threshold the pane
    /// overlays the content and keeps its own width. For example, with a last length of 700, a
    /// window of 1100 and a threshold of 1008, 1100 &lt; 700 + 451, so the pane becomes 1100 - 451
    /// = 649. Returns true only when it changed OpenPaneLength.
    /// </summary>
    private bool FitOpenPaneToAvailableSpace()
    {
        var window = WindowService.GetCurrentWindow();
        if (window != null)
        {
            double availableSpace = window.Bounds.Width;
            if (availableSpace < LastOpenPaneLength + MinMainPanelWidth
                && availableSpace >= NavigationViewControl.ExpandedModeThresholdWidth)
            {
                NavigationViewControl.OpenPaneLength = MaxNavigationViewWidth;
                return true;
            }
        }

        return false;
    }

    /// <summary>
    /// Workaround to fool NavigationViewControl into thinking it should animate closed
    /// when Collapse is called. Workaround is described in the link below to an Issue in the WinUI repo
    /// </summary>.
    /// <seealso href="https://github.com/microsoft/microsoft-ui-xaml/issues/3623"/>
    private void NavigationViewControl_Collapsed(NavigationView sender,
                                                 NavigationViewItemCollapsedEventArgs e)
    {
        // The first collapse of an item marked not to collapse is undone and the mark is cleared,
        // so the next collapse goes through.
        if (e.CollapsedItem is MenuItem menuItem && !menuItem.ShouldCollapse)
        {
            menuItem.IsExpanded = true;
            menuItem.ShouldCollapse = true;
        }
    }

    private void NavigationViewControl_SelectionChanged(NavigationView sender, NavigationViewSelectionChangedEventArgs e)
    {
        // Selections not made by keyboard keep an already expanded item open through its next
        // collapse.
        if (e.SelectedItemContainer is not NavigationViewItem selectedContainer
            || selectedContainer.FocusState != FocusState.Keyboard)
        {
            // If this item is not yet selected by the user keep it expanded
            if (e.SelectedItemContainer?.DataContext is MenuItem menuItem
                && menuItem.IsExpanded)
            {
                menuItem.ShouldCollapse = false;
            }
        }
    }

    private void NavigationViewControl_Loaded(object sender, RoutedEventArgs e)
    {
        // Set AutomationProperties on toggle pane button
        SetLandmarkOnNamedDescendant(NavigationViewControl, _togglePaneButtonName, AutomationLandmarkType.None);

        SetLandmarkOnNamedDescendant(NavigationViewControl,
                                     _paneRootName,
                                     AutomationLandmarkType.Navigation,
                                     "NavigationViewControl_AutomationProperties_Name".Localized());

        // Changing 'PaneTitle' property from ' ' to string.Empty will force NavigationView
        // to update its AutomationProperties.Name property of the Pane with the content
        // of 'PaneTitle'.
        this.NavigationViewControl.PaneTitle = " ";
        this.NavigationViewControl.PaneTitle = string.Empty;

        if (sender is NavigationView navView)
        {
            var toggleButton = XamlTreeHelper.FindDescendantOfType<Button>(navView,
                                    button => button.Name == _togglePaneButtonName);
            if (toggleButton != null)
            {
                toggleButton.GettingFocus += TogglePaneButton_GettingFocus;
                toggleButton.LosingFocus += TogglePaneButton_LosingFocus;

                navView.RegisterPropertyChangedCallback(NavigationView.IsPaneOpenProperty,
                                                        OnIsPaneOpenChanged);
            }
        }
    }

    private void OnIsPaneOpenChanged(DependencyObject sender, DependencyProperty dp)
    {
        if (sender is not NavigationView navView)
        {
            return;
        }

        var key = navView.IsPaneOpen ? "CollectionRootPage_NavigationPaneOpened" : "CollectionRootPage_NavigationPaneClosed";
        _screenReaderService.TriggerSpeech(key.Localized());
    }

    private void TogglePaneButton_GettingFocus(UIElement sender, GettingFocusEventArgs e)
    {
        // The flags are set from key and tap handlers just before the toggle acts, and they are
        // cleared once the pane has finished opening or closing.
        if (_isPaneClosing && NavigationViewControl.DisplayMode != NavigationViewDisplayMode.Expanded)
        {
            // when the Pane is closing, we want to prevent focus
            // from returning to the ToggleButton, but we do want
            // to allow focus to be retained by the quotaview
            if (e.OldFocusedElement is UIElement element &&
                element.FindAscendantOrSelf<OneDriveQuotaView>() == null)
            {
                e.Cancel = true;
            }
        }
    }

    private void TogglePaneButton_LosingFocus(UIElement sender, LosingFocusEventArgs e)
    {
        // when the pane is opening, and the NavigationViewItem
        // gains focus (because some action elsewhere triggered a close, e.g. selecting
        // an item in the navigation, we want to prevent focus,
        // such that focus is returned to the ToggleButton as expected by MICA Behavior docs
        if (_isPaneOpening && e.NewFocusedElement is NavigationViewItem)
        {
            e.Cancel = true;
        }
    }

    private void NavigationViewControl_PaneClosing(NavigationView sender, NavigationViewPaneClosingEventArgs args)
    {
        _isPaneClosing = true;
        _isPaneOpening = false;
        // Save the width before closing so PaneOpening can restore it.
        // ViewModel.NavigationPaneWidth is kept in step here because the length-changed callback
        // fires only on changes.
        LastOpenPaneLength = NavigationViewControl.OpenPaneLength;
        ViewModel.NavigationPaneWidth = sender.OpenPaneLength;

        // MICA Behavior: If focus is NOT on the Pane content,
        // when the pane closes, focus should always move to the NavigationViewItem.
        // If focus is on the Pane, e.g. the user has collapsed the pane using the ToggleButton,
        // focus should be directed to the ToggleButton when it generates a new layout
        // and therefore, we must not interfere with focus.

        // initially, the focused element will be the ToggleButton
        // UNLESS issue https://github.com/microsoft/microsoft-ui-xaml/issues/6189 is observed
        var focusedElement = FocusManagerExtensions.GetFocusedElementSafely(NavigationViewControl.XamlRoot);

        // this will be the ToggleButton
        if (NavigationViewControl.DisplayMode != NavigationViewDisplayMode.Expanded
            && focusedElement is UIElement element
            && element.FindAscendantOrSelf<OneDriveQuotaView>() != null)
        {
            var toggleButton = XamlTreeHelper.FindDescendantOfType<Button>(sender, button => button.Name == _togglePaneButtonName);
            if (toggleButton == null)
            {
                return;
            }

            toggleButton.Focus(FocusState.Programmatic);
            return;
        }

        // Move focus only when it is not already on the item recorded by
        // ClimbBackUpTheNavigationViewTree.
        if (_navViewItemToFocusOnWhenClosing != null &&
            focusedElement as NavigationViewItem != _navViewItemToFocusOnWhenClosing)
        {
            _navViewItemToFocusOnWhenClosing.Focus(FocusState.Programmatic);
        }
    }

    private void NavigationViewControl_PaneOpening(NavigationView sender, object args)
    {
        _isPaneOpening = true;
        _isPaneClosing = false;

        _navViewItemToFocusOnWhenClosing = null;

        // When the window is narrower than the expanded mode threshold, automatically
        // increase the width when opened to emphasize menu
        var window = WindowService.GetCurrentWindow();
        if (window != null)
        {
            // Below the threshold the pane overlays the content, so a fixed wider length is used
            // regardless of the user's saved width.
            if (window.Bounds.Width < NavigationViewControl.ExpandedModeThresholdWidth)
            {
                NavigationViewControl.OpenPaneLength = ExpandedOpenPaneLength;
            }
            else
            {
                // Within the expanded range, the pane is either fitted to the window or restored
                // to the width saved when it last closed or was last measured while open.
                if (!FitOpenPaneToAvailableSpace()) // Return to user's last preferred width
                {
                    NavigationViewControl.OpenPaneLength = LastOpenPaneLength;
                }
            }
        }

        ViewModel.NavigationPaneWidth = NavigationViewControl.OpenPaneLength;
    }

    /// <summary>
    /// Helper to set an AutomationProperties.LandmarkType
    /// value on a named descendant element within some base element in
    /// the visual tree.
    /// </summary>
    /// <param name="elementName">Name of element to set the value on</param>
    /// <param name="landmarkType">LandmarkType to set on the element</param>
    /// <param name="landmarkName">Optional: Name of the landmark to set on the element</param>
    private void SetLandmarkOnNamedDescendant(
        UIElement baseElement,
        string elementName,
        AutomationLandmarkType landmarkType,
        string? landmarkName = null)
    {
        var element = XamlTreeHelper.FindDescendant(baseElement,
                                         element => element.GetValue(FrameworkElement.NameProperty) as string == elementName);
        if (element != null)
        {
            element.SetValue(AutomationProperties.LandmarkTypeProperty, landmarkType);
            if (landmarkName != null)
            {
                element.SetValue(AutomationProperties.NameProperty, landmarkName);
            }
        }
    }

    private void Window_SizeChanged(object sender, WindowSizeChangedEventArgs e)
    {
        _galleryRangeChangeInputTracker.RecordWindowResize(e.Size);
        EvaluateNavigationViewOpenPaneLength();
        HandleGripperStatus(false);
    }

    private void Gripper_ManipulationStarting(object sender, ManipulationStartingRoutedEventArgs e)
    {
        _galleryRangeChangeInputTracker.RecordNavMenuResize();
        // The width at the start of a drag becomes the "from" value logged on completion.
        LastOpenPaneLength = NavigationViewControl.OpenPaneLength;
    }

    private void Gripper_ManipulationCompleted(object sender, ManipulationCompletedRoutedEventArgs manipulation)
    {
        _galleryRangeChangeInputTracker.RecordNavMenuResize();
        HandleGripperStatus(true);

        _telemetryService.EntryPoint = EntryPoint.Menu_Gripper;
        _telemetryService.Telemetry.TelemetryLog.Command_NavigationPanelResize(
            _telemetryService.EntryPoint,
            LastOpenPaneLength,
            NavigationViewControl.OpenPaneLength);
    }

    private void Gripper_PreviewKeyUp(object sender, KeyRoutedEventArgs args)
    {
        _galleryRangeChangeInputTracker.RecordNavMenuResize();
        // If it's the resize arrows
        if (args.Key == VirtualKey.Left || args.Key == VirtualKey.Right)
        {
            // Announce the change in size when the user has finished changing this value
            HandleGripperStatus(true);

            // Do not mark key as handled if it is a resize arrow.
            args.Handled = false;
        }
    }

    private void NavigationViewControl_PointerPressed(object sender, PointerRoutedEventArgs e)
    {
        // Every new pointer or key interaction starts from a clean opening/closing state, so flags
        // from an earlier toggle cannot cancel focus changes later.
        ResetOpeningClosingState();

        var originalSource = e.OriginalSource as FrameworkElement;
        if (originalSource is not null
            && e.GetCurrentPoint(originalSource).Properties.PointerUpdateKind == PointerUpdateKind.LeftButtonPressed)
        {
            ClimbBackUpTheNavigationViewTree(originalSource);
            _telemetryService.EntryPoint = EntryPoint.Menu_Mouse;
            _telemetryService.IsUserSelection = true;
        }
    }

    private void NavigationViewControl_PreviewKeyDown(object sender, KeyRoutedEventArgs e)
    {
        ResetOpeningClosingState();
        if (sender is not NavigationView navView)
        {
            return;
        }

        if (e.IsControlTriggerKey())
        {
            if (e.OriginalSource is Button toggleButton
                && toggleButton.Name == _togglePaneButtonName)
            {
                // Pressing the toggle flips the pane, so the flags record the state it is about to
                // enter. A leaf item, which has no sub items, also closes the overlay pane, so its
                // container is saved as the focus target.
                _isPaneClosing = NavigationViewControl.IsPaneOpen;
                _isPaneOpening = !NavigationViewControl.IsPaneOpen;
            }
            else if (e.OriginalSource is NavigationViewItem navItem
                        && navItem.DataContext is MenuItem { SubMenuItems.Count: 0 } )
            {
                _isPaneClosing = NavigationViewControl.IsPaneOpen;
                ClimbBackUpTheNavigationViewTree(navItem);
            }
        }
        else if (e.Key == VirtualKey.Tab)
        {
            // using shift navigates backwards
            if (navView.SelectedItem is MenuItem { Visibility: Visibility.Visible } &&
                FocusManagerExtensions.GetFocusedElementSafely(XamlRoot) is UIElement focusedElement &&
                XamlTreeHelper.FindDescendantOfType<OneDriveQuotaView>(navView) is { } quotaView)
            {
                var nextFoundElement = FocusManager.FindFirstFocusableElement(focusedElement.FindAscendantOrSelf<RelativePanel>());
                bool isQuotaViewVisible = quotaView?.Content?.Visibility == Visibility.Visible && navView.IsPaneOpen;
                bool isShiftTabFromODQuota = KeyModifiersExtensions.IsPressed(VirtualKey.Shift) &&
                isQuotaViewVisible &&
                focusedElement.FindAscendantOrSelf<RelativePanel>()?.Name == _relativePanelName &&
                focusedElement == nextFoundElement;
                bool isShiftTabFromFirstMenuItem = KeyModifiersExtensions.IsPressed(VirtualKey.Shift) &&
                isQuotaViewVisible &&
                focusedElement as ToggleButton is { DataContext: OneDriveQuotaViewModel };
                bool isTabFromFirstMenuItem = !KeyModifiersExtensions.IsPressed(VirtualKey.Shift) &&
                focusedElement as Button is { Name: _togglePaneButtonName };

                // These three cases move Tab focus onto the first visible menu item instead of
                // leaving it on the toggle or quota elements. Any container is used as a fallback
                // when no data match is found.
                if (isTabFromFirstMenuItem ||
                    isShiftTabFromFirstMenuItem ||
                    isShiftTabFromODQuota)
                {
                    NavigationViewItem? firstNavItem = GetFirstFocusableNavigationViewItem(navView);
                    firstNavItem ??= XamlTreeHelper.FindDescendantOfType<NavigationViewItem>(navView);

                    firstNavItem?.Focus(FocusState.Keyboard);
                }
            }
        }
        else if (e.Key == VirtualKey.Up)
        {
            // Marking Up as handled only when focus was moved stops NavigationView from moving it
            // a second time.
            e.Handled = HasUpKeyMovedFocusTolastFolderFromODQuota(navView.IsPaneOpen);
        }
    }

    private bool HasUpKeyMovedFocusTolastFolderFromODQuota(bool isPaneOpen)
    {
        if (isPaneOpen)
        {
            var element = FocusManagerExtensions.GetFocusedElementSafely(XamlRoot) as UIElement;
            var quotaView = element?.FindAscendantOrSelf<OneDriveQuotaView>();

            if (quotaView is not null)
            {
                var focusOptions = new FindNextElementOptions { SearchRoot = XamlRoot.Content };
                var nextElementControl = FocusManager.FindNextElement(FocusNavigationDirection.Up, focusOptions)
                    as FoldersListNavigationViewItem;

                if (nextElementControl != null && nextElementControl.IsExpanded)
                {
                    var foldersControl = GetLastNonExpandedFolderNavigationViewItemControl(nextElementControl);
                    if (foldersControl != null)
                    {
                        foldersControl.Focus(FocusState.Keyboard);
                        return true;
                    }
                }
            }
        }

        return false;
    }

    /// <summary>
    /// Descends through nested folder items. At each level it takes the last child that holds a
    /// FolderMenuItem, scanning from the end, and returns it as soon as that child is not expanded.
    /// If the last child is expanded, it continues inside it. It returns null when a level has no
    /// such child.
    /// </summary>
    private FolderGalleryNavigationViewItem? GetLastNonExpandedFolderNavigationViewItemControl(FoldersListNavigationViewItem foldersControl)
    {
        FolderGalleryNavigationViewItem? result = null;
        for (Control? currentControl = foldersControl;
             currentControl != null;
             currentControl = result)
        {
            result = null;
            var unexpandableFolderControl = XamlTreeHelper.FindDescendantOfType<FolderGalleryNavigationViewItem>(currentControl);
            if (unexpandableFolderControl != null)
            {
                var nativeFolderControlParent = VisualTreeHelper.GetParent(unexpandableFolderControl);
                if (nativeFolderControlParent != null)
                {
                    var childrenCount = VisualTreeHelper.GetChildrenCount(nativeFolderControlParent);

                    while (childrenCount > 0
                        && result is null)
                    {
                        childrenCount -= 1;
                        var childItemRepeater = VisualTreeHelper.GetChild(nativeFolderControlParent, childrenCount);

                        if (childItemRepeater is FolderGalleryNavigationViewItem folderGalleryItemControl &&
                            folderGalleryItemControl.DataContext is FolderMenuItem)
                        {
                            result = folderGalleryItemControl;
                        }
                    }

                    if (result != null)
                    {
                        var model = result.DataContext as FolderMenuItem;

                        if (model != null && !model.IsExpanded)
                        {
                            return result;
                        }
                    }
                }
            }
        }

        return null;
    }

    private void NavigationViewControl_Tapped(object sender, TappedRoutedEventArgs e)
    {
        ResetOpeningClosingState();

        if (e.OriginalSource is UIElement element
            && element.FindAscendantOrSelf<Button>(button => button.Name == _togglePaneButtonName) != null)
        {
            // These flags are set from the pane state as it stands when Tapped is raised, which is
            // read after the toggle has already acted.
            _isPaneClosing = !NavigationViewControl.IsPaneOpen;
            _isPaneOpening = NavigationViewControl.IsPaneOpen;
        }
    }

    private bool IsItemVisibleMenuItem(IMenuItem item) =>
        item is MenuItem && item.Visibility == Visibility.Visible;

    private NavigationViewItem? GetFirstFocusableNavigationViewItem(NavigationView navView)
    {
        var firstVisibleMenuItem = MenuItemsViewModel.AllMenuItems.FirstOrDefault(menuItem => IsItemVisibleMenuItem(menuItem));
        IEnumerable<NavigationViewItem> navigationItems = navView.FindDescendants().OfType<NavigationViewItem>();
        // Containers are matched to data by Equals. If no menu item is visible,
        // firstVisibleMenuItem is null, and only a container whose DataContext also equals null
        // can match.
        return navigationItems.FirstOrDefault(navItem => navItem.DataContext.Equals(firstVisibleMenuItem));
    }

    private void NavigationViewControl_PaneClosed(NavigationView sender, object args)
    {
        ResetOpeningClosingState();
        var expandedMenuItems = MenuItemsViewModel.AllMenuItems.Where(item => item is MenuItem menuItem && menuItem.IsExpanded);
        if (expandedMenuItems == null)
        {
            return;
        }

        // Every expanded menu item is collapsed once the pane has closed.
        expandedMenuItems.ForEach(item => ((MenuItem)item).IsExpanded = false);
    }

    private void NavigationViewControl_PaneOpened(NavigationView sender, object args)
    {
        ResetOpeningClosingState();
    }

    private void ClimbBackUpTheNavigationViewTree(FrameworkElement originalSource)
    {
        DependencyObject currentElement = originalSource;
        _navViewItemToFocusOnWhenClosing = null;
        // Walks from the pressed element up to the root. It stops at tiles, buttons, the sizer or
        // the pane root, so clicks on those record no item. The innermost item is recorded first
        // and is then overwritten by each outer item met on the way up, so the outermost item on
        // the path wins. Items are recorded only while an overlay pane is open.
        while (currentElement is FrameworkElement element)
        {
            if (element is GalleryTileContainer ||
                element is Button ||
                element is PropertySizer ||
                element.Name == _paneRootName)
            {
                return;
            }

            // save the most recently visited NavigationViewItem to use as focus anchor when the pane closes
            if (NavigationViewControl.DisplayMode != NavigationViewDisplayMode.Expanded &&
                NavigationViewControl.IsPaneOpen &&
                element is NavigationViewItem navViewItem)
            {
                _navViewItemToFocusOnWhenClosing = navViewItem;
            }

            currentElement = VisualTreeHelper.GetParent(currentElement);
        }
    }

    private void ResetOpeningClosingState()
    {
        _isPaneClosing = false;
        _isPaneOpening = false;
        _navViewItemToFocusOnWhenClosing = null;
    }

    /// <summary>
    /// Sets the ItemStatus of the Gripper UIElement and announces it if shouldAnnounceNewStatus is set to true.
    /// </summary>
    private void HandleGripperStatus(bool shouldAnnounceNewStatus)
    {
        // A collapsed gripper has no accessible status to update.
        if (Gripper.Visibility == Visibility.Collapsed) { return; } // Bail out if Gripper's collapsed

        var window = WindowService.GetCurrentWindow();
        if (window != null)
        {
            var availableSpace = window.Bounds.Width;
            // Guards the divisions below against a zero width. For example, 320 / 1280 gives an
            // open value of 25.0%.
            if (availableSpace > 0)
            {
                // Get values, then convert them into percentages for the automation properties
                var openPercent = StringConverter.ConvertToOneDecimalPercentageString(NavigationViewControl.OpenPaneLength / availableSpace);
                var lowerPercent = StringConverter.ConvertToOneDecimalPercentageString(MinPaneWidth / availableSpace);
                var higerPercent = StringConverter.ConvertToOneDecimalPercentageString(MaxNavigationViewWidth / availableSpace);

                // Get localized string and set the value on the UI element
                var newStatus = string.Format("CollectionRootPage_Gripper/AutomationProperties/Status".Localized(), openPercent, lowerPercent, higerPercent);
                Gripper.SetValue(AutomationProperties.ItemStatusProperty, newStatus);

                if (shouldAnnounceNewStatus)
                {
                    _screenReaderService.TriggerSpeech(newStatus);
                }
            }
        }
    }

    #endregion Nav view interactions
    #region CursorControl

    private void CursorService_UpdateCursor(object? sender, InputSystemCursorShape cursor) =>
        DispatcherQueue?.TryEnqueue(() => ProtectedCursor = InputSystemCursor.Create(cursor));

    private void RootGrid_DragOver(object sender, DragEventArgs args)
    {
        // Every drop onto the page is refused. Content is shown only for drags that start inside
        // the app.
        args.Handled = true;
        args.AcceptedOperation = DataPackageOperation.None;

        args.DragUIOverride.IsCaptionVisible = false;
        args.DragUIOverride.IsContentVisible = args.IsInternalEvent();
        args.DragUIOverride.IsGlyphVisible = true;
    }

    #endregion
    #region Navigation

    private void NavigationService_Navigated(object? sender, PageChangedEventArgs e)
    {
        UpdateIsPaneOpen();
    }

    // capture and restore collection pane state when entering and leaving the full screen viewer
    private void UpdateIsPaneOpen()
    {
        // The pane state is captured only on the transition from collection to viewer. It is
        // restored only on the way back, and only if the pane is still closed, so a pane the user
        // reopened inside the viewer is kept.
        bool isNavigatingFromCollectionToViewer =
            !NavigationViewModel.LastPageInfo.PageType.IsViewerPageType() &&
            NavigationViewModel.CurrentPageInfo.PageType.IsViewerPageType();

        bool isNavigatingFromViewerToCollection =
            NavigationViewModel.LastPageInfo.PageType.IsViewerPageType() &&
            !NavigationViewModel.CurrentPageInfo.PageType.IsViewerPageType();

        if (isNavigatingFromCollectionToViewer)
        {
            _lastCollectionIsPaneOpen = NavigationViewControl.IsPaneOpen;
            NavigationViewControl.IsPaneOpen = false;
        }
        else if (isNavigatingFromViewerToCollection && !NavigationViewControl.IsPaneOpen)
        {
            NavigationViewControl.IsPaneOpen = _lastCollectionIsPaneOpen;
        }
    }

    private void NavigationViewControl_PointerMoved(object sender, PointerRoutedEventArgs e)
    {
        if (sender is not NavigationView navView)
        {
            return;
        }

        var point = e.GetCurrentPoint(navView);
        ViewModel.UpdateIsPointerAtTheTop(point);
    }

    #endregion
}
