/*
 * Supplies the window's custom title bar, holding the app name, a search box, a command bar and
 * the user avatar. The constructor resolves its view models and services, captures the current
 * window and makes this control that window's title bar. Loaded attaches subscriptions, sets the
 * window title and computes both layouts, and Unloaded detaches the same subscriptions. Window
 * width sets the search box layout, while this control's own root grid width sets the import
 * button's label. The import flyout is rebuilt from the view model's import folder list whenever
 * that list changes or the button is clicked.
 */
using CommunityToolkit.Mvvm.DependencyInjection;
using Microsoft.UI;
using Microsoft.UI.Windowing;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Markup;
using Photos.Controls;
using Photos.Experimentation;
using Photos.Models;
using Photos.Utils;
using Photos.Windowing;
using PhotosCore;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using PhotosManager.ViewModels;
using SharedServices;
using System;
using System.Collections.Generic;
using System.Linq;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.System;

namespace PhotosManager.Views.Controls;
public sealed partial class CollectionTitleBar : UserControl, ITitleBar
{
    /// <summary>
    /// Glyph shown on every device item in the import menu, drawn with _photosFontFamily.
    /// </summary>
    private const string ImportDeviceGlyph = "\uECF0";

    /// <summary>
    /// Root grid width below which the import label collapses; the comparison is strict, so 659
    /// collapses the label and 660 keeps it.
    /// </summary>
    private const double MinTitleBarWidthForLargeImportButton = 660;

    private readonly FontFamily _photosFontFamily;
    private readonly ITelemetryService _telemetryService;
    private readonly IApplicationSettings _applicationSettings;
    private readonly IThemeService _themeService;
    private readonly IScreenReaderService _screenReaderService;
    private readonly IExperimentationService _experimentationService;
    private readonly Window _currentWindow;
    private readonly AppWindowTitleBar _appWindowTitleBar;
    /// <summary>
    /// Read once at construction; UpdateSystemPadding uses it to swap which padding column gets
    /// which inset.
    /// </summary>
    private readonly bool _isRtl;
    private readonly InteractiveRegionsTracker _interactiveRegionsTracker;

    // Window size thresholds for search box responsive layout behavior
    private const double WindowExtraLargeMinWidth = 1598;
    /// <summary>
    /// The thresholds are compared with strict greater-than, so a window exactly 1301 wide takes
    /// the medium layout, not the large one.
    /// </summary>
    private const double WindowLargeMinWidth = 1301;
    private const double WindowMediumMinWidth = 860;
    private const double WindowSmallMinWidth = 660;

    /// <summary>
    /// Holds the search box and command bar, exposed through InteractiveElements.
    /// </summary>
    private IReadOnlyList<FrameworkElement> _interactiveElements;

    public CollectionTitleBarViewModel ViewModel { get; }
    public UserAvatarViewModel UserAvatarViewModel { get; }
    public IReadOnlyList<FrameworkElement> InteractiveElements => _interactiveElements;

    public FrameworkElement ContentElement => ContentGrid;

    public Microsoft.UI.Xaml.FlowDirection LocalizedFlowDirection => Photos.Utils.FlowDirection.GetLocalizedFlowDirection();

    public Thickness AppIconAndNameMargin { get; }

    public Thickness AppIconAndNameCollapsedMargin { get; }

    public Thickness SearchBoxMargin { get; }

    public Thickness SearchBoxSmallMargin { get; }

    /// <summary>
    /// A dependency property, so bindings see the Collapsed/Default changes made by
    /// UpdateImportButtonVisualStates.
    /// </summary>
    public static readonly DependencyProperty ImportLabelPositionProperty = DependencyProperty.Register(nameof(ImportLabelPosition), typeof(CommandBarLabelPosition), typeof(CollectionTitleBar), new PropertyMetadata(CommandBarLabelPosition.Default));

    public CommandBarLabelPosition ImportLabelPosition
    {
        get => (CommandBarLabelPosition)GetValue(ImportLabelPositionProperty);
        set => SetValue(ImportLabelPositionProperty, value);
    }

    public CollectionTitleBar()
    {
        // These properties have no setter or change notification, so the values assigned here are
        // the only ones a binding can read.
        AppIconAndNameMargin = new Thickness(12, 0, 12, 0);
        AppIconAndNameCollapsedMargin = new Thickness(12, 0, 0, 0);
        SearchBoxMargin = new Thickness(12, 0, 12, 0);
        SearchBoxSmallMargin = new Thickness(0, 0, 0, 0);

        InitializeComponent();
        Loaded += CollectionTitleBar_Loaded;
        Unloaded += CollectionTitleBar_Unloaded;

        // The view model is also the DataContext, so XAML bindings resolve against it.
        DataContext = ViewModel = Ioc.Default.GetRequiredService<CollectionTitleBarViewModel>();
        UserAvatarViewModel = Ioc.Default.GetRequiredService<UserAvatarViewModel>();
        _telemetryService = Ioc.Default.GetRequiredService<ITelemetryService>();
        _applicationSettings = Ioc.Default.GetRequiredService<IApplicationSettings>();
        _themeService = Ioc.Default.GetRequiredService<IThemeService>();
        _screenReaderService = Ioc.Default.GetRequiredService<IScreenReaderService>();
        _experimentationService = Ioc.Default.GetRequiredService<IExperimentationService>();

        // The `as` cast gives null if the resource is not a FontFamily; device icons then get that
        // null.
        _photosFontFamily = Application.Current.Resources["PhotosUWPFontFamily"] as FontFamily;
        // With no current window, _currentWindow stays null and the title, SetTitleBar, window
        // SizeChanged and search layout steps are all skipped.
        if (WindowService.GetCurrentWindow() is Window currentWindow)
        {
            _currentWindow = currentWindow;
            _appWindowTitleBar = _currentWindow?.AppWindow.TitleBar;
        }
        _isRtl = Photos.Utils.FlowDirection.IsRTL();
        _interactiveElements = new List<FrameworkElement>
        {
            SearchBoxControl,
            TitleCommandBarControl,
        };
        // Must run after _currentWindow is assigned, since Customize does nothing without it.
        Customize();

        _interactiveRegionsTracker = Ioc.Default.GetRequiredService<InteractiveRegionsTracker>();
    }

    /// <summary>
    /// In right-to-left layouts the insets are mirrored: leftInset 0 and rightInset 138 give
    /// LeftPaddingColumn 138 and RightPaddingColumn 0.
    /// </summary>
    public void UpdateSystemPadding(double leftInset, double rightInset)
    {
        LeftPaddingColumn.Width = new GridLength(_isRtl ? rightInset : leftInset);
        RightPaddingColumn.Width = new GridLength(_isRtl ? leftInset : rightInset);
    }

    private void CollectionTitleBar_Loaded(object sender, RoutedEventArgs e)
    {
        // Loaded can fire again after Unloaded, so every subscription here has a matching removal
        // in CollectionTitleBar_Unloaded.
        _interactiveRegionsTracker.TrackInteractiveRegions(this);
        ViewModel.Subscribe();
        UserAvatarViewModel.Subscribe();
        // Keeps the flyout in step with device changes even while it is closed.
        ViewModel.UIState.AllImportFolders.VectorChanged += AllImportFoldersChanged;

        if (_currentWindow != null)
        {
            _currentWindow.Title = ViewModel.TitleBarAppName;
            _currentWindow.SizeChanged += Window_SizeChanged;
        }

        // Computes both layouts for the current sizes right away instead of waiting for the next
        // size event.
        UpdateImportButtonVisualStates();
        UpdateSearchBoxControlVisualStates();
    }

    private void CollectionTitleBar_Unloaded(object sender, RoutedEventArgs e)
    {
        _interactiveRegionsTracker.UntrackInteractiveRegions(this);
        ViewModel.Unsubscribe();
        UserAvatarViewModel.Unsubscribe();
        // Without this removal the import folder collection would keep referencing this control
        // after it unloads.
        ViewModel.UIState.AllImportFolders.VectorChanged -= AllImportFoldersChanged;

        if (_currentWindow != null)
        {
            _currentWindow.SizeChanged -= Window_SizeChanged;
        }
    }

    private void AllImportFoldersChanged(IObservableVector<ImportMediaFolder> sender, IVectorChangedEventArgs @event)
    {
        BuildImportMenu(sender);
    }

    /// <summary>
    /// Clears and rebuilds the whole menu, so the separator text is always the first item; two
    /// devices give three items. Every device item shares ImportFromDeviceCommand and passes its
    /// own device as the parameter.
    /// </summary>
    private void BuildImportMenu(IObservableVector<ImportMediaFolder> devicelist)
    {
        ImportMenu.Items.Clear();

        MenuFlyoutSeparatorText flyoutSeparatorText = new()
        {
            Text = (devicelist.Count > 0 ? "TitleBar_ImportMenuFlyoutSeparatorText" : "TitleBar_ImportMenuWithNoConnectedDevicesFlyoutSeparatorText").Localized(),
        };

        ImportMenu.Items.Add(flyoutSeparatorText);

        foreach (ImportMediaFolder device in devicelist)
        {
            MenuFlyoutItem item = new MenuFlyoutItem
            {
                Text = device.Name,
                Icon = new FontIcon
                {
                    Glyph = ImportDeviceGlyph,
                    FontFamily = _photosFontFamily,
                },
                Command = ViewModel.ImportFromDeviceCommand,
                CommandParameter = device,
            };
            ImportMenu.Items.Add(item);
        }
    }

    private void Customize()
    {
        if (_currentWindow != null)
        {
            // Makes this control the window's title bar.
            _currentWindow.SetTitleBar(this);
        }
    }

    private void ImportButton_Click(object sender, RoutedEventArgs args)
    {
        // Closes the search suggestions so they and the import menu are not open together, then
        // rebuilds the menu from the current folder list.
        SearchBoxControl?.RequestCloseSuggestionDropdown();
        BuildImportMenu(ViewModel.UIState.AllImportFolders);
    }

    private void TitleCommandBarControl_Opened(object sender, object e)
    {
        _telemetryService.LogMenuOpened((CommandBar)sender);
    }

    private void TitleCommandBarControl_Closed(object sender, object e)
    {
        _telemetryService.LogMenuClosed(Photos.Telemetry.Menus.MenuType.TitleCommandBar);
    }

    private void TitleCommandBarControl_Tapped(object sender, TappedRoutedEventArgs e)
    {
        // Tap and key input record the same entry point, so pointer and keyboard use of the
        // command bar are counted alike.
        _telemetryService.EntryPoint = Photos.Telemetry.EntryPoint.MenuClickTitleCommandBar;
    }

    private void TitleCommandBarControl_KeyDown(object sender, KeyRoutedEventArgs e)
    {
        _telemetryService.EntryPoint = Photos.Telemetry.EntryPoint.MenuClickTitleCommandBar;
    }

    private void SearchBarOverlay_Tapped(object sender, TappedRoutedEventArgs e)
    {
        SearchBoxControl?.RequestCloseSuggestionDropdown();
    }

    private void SearchBoxControl_SearchSuggestionDropdownOpened(object sender, EventArgs e)
    {
        // The flag follows the dropdown's open state and is cleared again by the closed handler.
        ViewModel.IsSearchOverlayActive = true;
    }

    private void SearchBoxControl_SearchSuggestionDropdownClosed(object sender, EventArgs e)
    {
        ViewModel.IsSearchOverlayActive = false;
    }

    private void ImportMenu_Opened(object sender, object e)
    {
        // BuildImportMenu always adds the separator first, so a count of one means no devices, and
        // its text is announced to screen reader users.
        if (ImportMenu.Items.Count == 1 && ImportMenu.Items.First() is MenuFlyoutSeparatorText item)
        {
            _screenReaderService.TriggerSpeech(item.Text);
        }
    }

    private void Window_SizeChanged(object sender, WindowSizeChangedEventArgs args)
    {
        // Search layout follows the whole window's width, while the import label follows
        // RootGrid's width through RootGrid_SizeChanged.
        UpdateSearchBoxControlVisualStates();
    }

    private void RootGrid_SizeChanged(object sender, SizeChangedEventArgs e)
    {
        UpdateImportButtonVisualStates();
    }

    private void UpdateImportButtonVisualStates()
    {
        // Example: a root grid 600 wide collapses the import label, and one 800 wide restores the
        // default position.
        ImportLabelPosition = RootGrid.ActualWidth < MinTitleBarWidthForLargeImportButton
            ? CommandBarLabelPosition.Collapsed
            : CommandBarLabelPosition.Default;
    }

    private void UpdateSearchBoxControlVisualStates()
    {
        // Null when no window was captured, which ends the method below.
        double? width = _currentWindow?.Bounds.Width;

        if (SearchBoxControl == null || width == null)
        {
            return;
        }

        // Above 1598 the search panel spans five columns from column 0 at auto width. Above 1301
        // it sits in column 2 at a fixed 718. Above 860 it stays in column 2 at auto width. At 860
        // or less it loses its margin and the app name is hidden. Example: a 1000-wide window
        // takes the third branch.
        if (width > WindowExtraLargeMinWidth)
        {
            Grid.SetColumn(SearchBoxPanel, 0);
            Grid.SetColumnSpan(SearchBoxPanel, 5);
            SearchBoxPanel.Margin = SearchBoxMargin;
            // NaN width lets the search box size itself from the layout.
            SearchBoxControl.Width = double.NaN;
            ViewModel.IsAppNameVisible = true;
            AppIconAndName.Margin = AppIconAndNameMargin;
        }
        else if (width > WindowLargeMinWidth)
        {
            Grid.SetColumn(SearchBoxPanel, 2);
            Grid.SetColumnSpan(SearchBoxPanel, 1);
            SearchBoxPanel.Margin = SearchBoxMargin;
            SearchBoxControl.Width = 718;
            ViewModel.IsAppNameVisible = true;
            AppIconAndName.Margin = AppIconAndNameMargin;
        }
        else if (width > WindowMediumMinWidth)
        {
            Grid.SetColumn(SearchBoxPanel, 2);
            Grid.SetColumnSpan(SearchBoxPanel, 1);
            SearchBoxPanel.Margin = SearchBoxMargin;
            SearchBoxControl.Width = double.NaN;
            ViewModel.IsAppNameVisible = true;
            AppIconAndName.Margin = AppIconAndNameMargin;
        }
        else if (width > WindowSmallMinWidth)
        {
            Grid.SetColumn(SearchBoxPanel, 2);
            Grid.SetColumnSpan(SearchBoxPanel, 1);
            // From here down the small margins apply and the app name hides, freeing room in the
            // title bar.
            SearchBoxPanel.Margin = SearchBoxSmallMargin;
            SearchBoxControl.Width = double.NaN;
            ViewModel.IsAppNameVisible = false;
            AppIconAndName.Margin = AppIconAndNameCollapsedMargin;
        }
        else
        {
            Grid.SetColumn(SearchBoxPanel, 2);
            Grid.SetColumnSpan(SearchBoxPanel, 1);
            SearchBoxPanel.Margin = SearchBoxSmallMargin;
            SearchBoxControl.Width = double.NaN;
            ViewModel.IsAppNameVisible = false;
            AppIconAndName.Margin = AppIconAndNameCollapsedMargin;
        }
    }

    private void UserAvatar_SignOutClicked(object sender, RoutedEventArgs args)
    {
        // Sign-out is delegated to the avatar view model.
        UserAvatarViewModel.SignOutAsync();
    }
}
