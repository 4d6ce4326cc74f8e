/*
 * Shows the app icon and localized app name in a title bar, hiding the name when the control is
 * too narrow and dimming it while the window is inactive. On load the name's natural width is
 * measured once, and every later size change recomputes IsAppNameVisible from that cached width.
 * The window's Activated handler is attached on load and detached on unload.
 */
using PhotosManager.Extensions;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Photos.Configuration;
using Photos.Windowing;
using System;
using Windows.Foundation;

namespace PhotosManager.Views.Controls;

public sealed partial class TitleBarAppIconAndNameControl : UserControl
{
    public string AppNameText { get; } = StringExtensions.Localizer.Localize(AppResources.AppName);

    private readonly Window _currentWindow;

    public TitleBarAppIconAndNameControl()
    {
        InitializeComponent();

        Loaded += TitleBarAppIconAndNameControl_Loaded;
        Unloaded += TitleBarAppIconAndNameControl_Unloaded;
        SizeChanged += TitleBarAppIconAndNameControl_SizeChanged;

        // Captured once at construction and may be null, so both Activated subscriptions below are
        // guarded.
        _currentWindow = WindowService.GetCurrentWindow();
        AppIcon.Source = new BitmapImage(new Uri("ms-appx:///Assets/Retail/PhotosAppList.targetsize-48.png"));
    }

    public static readonly DependencyProperty IsAppNameVisibleProperty
        = DependencyProperty.Register(
            nameof(IsAppNameVisible),
            typeof(bool),
            typeof(TitleBarAppIconAndNameControl),
            new PropertyMetadata(true));

    public bool IsAppNameVisible
    {
        get => (bool)GetValue(IsAppNameVisibleProperty);
        set => SetValue(IsAppNameVisibleProperty, value);
    }

    private double AppNameWidth { get; set; }

    private void TitleBarAppIconAndNameControl_Loaded(object sender, RoutedEventArgs e)
    {
        // Sets AppNameWidth before the first visibility check; until then it is 0, so any earlier
        // SizeChanged check counts only icon, spacing and padding.
        MeasureAppName();

        if (_currentWindow != null)
        {
            _currentWindow.Activated += Window_Activated;
        }
    }

    private void TitleBarAppIconAndNameControl_Unloaded(object sender, RoutedEventArgs e)
    {
        if (_currentWindow != null)
        {
            // Unsubscribing on unload keeps the window from holding this control through its event
            // handler.
            _currentWindow.Activated -= Window_Activated;
        }
    }

    private void Window_Activated(object sender, WindowActivatedEventArgs e)
    {
        // Deactivated dims the name to half opacity; any other activation state restores full
        // opacity.
        AppName.Opacity = e is { WindowActivationState: WindowActivationState.Deactivated } ? 0.5 : 1;
    }

    private void MeasureAppName()
    {
        // A detached TextBlock with the same caption style yields the name's unconstrained width,
        // independent of how the visible name is currently laid out.
        var textBlock = new TextBlock
        {
            Style = (Style)Application.Current.Resources["CaptionTextBlockStyle"],
            Text = AppNameText,
        };

        textBlock.Measure(new Size(double.PositiveInfinity, double.PositiveInfinity));
        AppNameWidth = textBlock.DesiredSize.Width;
        UpdateIsAppNameVisible();
    }

    private void TitleBarAppIconAndNameControl_SizeChanged(object sender, SizeChangedEventArgs e)
    {
        UpdateIsAppNameVisible();
    }

    private void UpdateIsAppNameVisible()
    {
        // Sums the fixed parts; e.g. icon 16, name 60, spacing 8 and padding 4+4 give 92, so a
        // control 91 wide hides the name.
        double desiredWidth = AppIcon.Width +
                              AppNameWidth +
                              AppIconAndNameStackPanel.Spacing +
                              AppIconAndNameStackPanel.Padding.Left +
                              AppIconAndNameStackPanel.Padding.Right;

        IsAppNameVisible = ActualWidth >= desiredWidth;
    }
}
