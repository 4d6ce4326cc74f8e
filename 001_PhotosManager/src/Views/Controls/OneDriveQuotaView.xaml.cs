/*
 * Shows OneDrive storage quota and switches between a mini and a large layout. The view model
 * comes from the default service container and is also set as DataContext, and the telemetry and
 * cursor services come from the same container. While the control is loaded, the view model stays
 * subscribed and size changes are tracked, and each size or pane-state change recomputes
 * IsMiniQuotaVisible. Expanding or collapsing the expander logs a quota snapshot and copies the
 * new state into the view model, and pointer handlers on both links switch the cursor between hand
 * and arrow.
 */
using CommunityToolkit.Mvvm.DependencyInjection;
using Microsoft.UI.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Photos.Telemetry;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using PhotosManager.ViewModels;
using System;

namespace PhotosManager.Views.Controls;

public sealed partial class OneDriveQuotaView : UserControl
{
    /// <summary>
    /// Minimum width to show a mini quota view or a large quota view
    /// </summary>
    private const double MinWidthForLargeQuota = 120;

    private readonly ITelemetryService _telemetryService;
    private readonly ICursorService _cursorService;

    /// <summary>
    /// Localized resource string used as the accessible name of the manage-storage link.
    /// </summary>
    public string AutomationPropertyName_ManageStorageLink => "OneDriveQuota_ManageStoragelink_AutomationPropertyName".Localized();

    public OneDriveQuotaView()
    {
        this.InitializeComponent();

        // Assigning DataContext and ViewModel in one expression keeps both pointing at the same
        // instance.
        DataContext = ViewModel = Ioc.Default.GetRequiredService<OneDriveQuotaViewModel>();
        _telemetryService = Ioc.Default.GetRequiredService<ITelemetryService>();
        _cursorService = Ioc.Default.GetRequiredService<ICursorService>();

        // Subscription and size tracking start on Loaded and are undone on Unloaded, so a control
        // that is reloaded into the tree subscribes again.
        Loaded += OneDriveQuotaView_Loaded;
        Unloaded += OneDriveQuotaView_Unloaded;
    }

    #region NavigationPane dependency property

    public static readonly DependencyProperty IsNavigationPaneOpenProperty =
        DependencyProperty.Register(nameof(IsNavigationPaneOpen), typeof(bool), typeof(OneDriveQuotaView), new PropertyMetadata(null));

    public bool IsNavigationPaneOpen
    {
        get
        {
            return (bool)GetValue(IsNavigationPaneOpenProperty);
        }
        set
        {
            SetValue(IsNavigationPaneOpenProperty, value);
            // Recomputes the layout when the pane state is assigned through this property, without
            // waiting for a size change.
            SetIsMiniQuotaVisible();
        }
    }
    #endregion NavigationPane dependency property

    #region IsMiniQuotaVisible dependency property

    public static readonly DependencyProperty IsMiniQuotaVisibleProperty =
        DependencyProperty.Register(nameof(IsMiniQuotaVisible), typeof(bool), typeof(OneDriveQuotaView), new PropertyMetadata(false));

    /// <summary>
    /// Getter setter of the IsMiniQuotaVisible dependency property that controls whether the mini quota view is displayed instead of the large one
    /// </summary>
    public bool IsMiniQuotaVisible
    {
        get
        {
            return (bool)GetValue(IsMiniQuotaVisibleProperty);
        }
        set
        {
            SetValue(IsMiniQuotaVisibleProperty, value);
        }
    }
    #endregion IsMiniQuotaVisible dependency property

    public OneDriveQuotaViewModel ViewModel { get; }

    /// <summary>
    /// Shading shows only when the expander is open in the large layout, so an expanded mini view
    /// or any collapsed view returns Collapsed.
    /// </summary>
    public Visibility IsShadingRectangleVisible(bool isExpanded, bool isMiniQuotaVisible)
    {
        if (isExpanded && !isMiniQuotaVisible)
        {
            return Visibility.Visible;
        }

        return Visibility.Collapsed;
    }

    private void OneDriveQuotaExpander_Collapsed(Expander sender, ExpanderCollapsedEventArgs args)
    {
        _telemetryService.EntryPoint = EntryPoint.OneDriveActivityCenter;
        // Logs the quota snapshot with false because the expander has just collapsed, and casts
        // the byte counts to ulong for the telemetry call.
        _telemetryService.Telemetry.TelemetryLog.Command_OneDriveActivityCenter(_telemetryService.EntryPoint,
            (ulong)ViewModel.CurrentQuotaInfo.QuotaUsedInBytes,
            (ulong)ViewModel.CurrentQuotaInfo.QuotaGrantedInBytes,
            ViewModel.CurrentQuotaInfo.QuotaState.ToString(), false);

        ViewModel.IsExpanded = false;
    }

    private void OneDriveQuotaExpander_Expanding(Expander sender, ExpanderExpandingEventArgs args)
    {
        _telemetryService.EntryPoint = EntryPoint.OneDriveActivityCenter;
        // Sends the same record as on collapse but flagged true, and it is sent from Expanding,
        // before the expander finishes opening.
        _telemetryService.Telemetry.TelemetryLog.Command_OneDriveActivityCenter(_telemetryService.EntryPoint,
            (ulong)ViewModel.CurrentQuotaInfo.QuotaUsedInBytes,
            (ulong)ViewModel.CurrentQuotaInfo.QuotaGrantedInBytes,
            ViewModel.CurrentQuotaInfo.QuotaState.ToString(), true);

        ViewModel.IsExpanded = true;
    }

    private void OneDriveQuotaView_Loaded(object sender, RoutedEventArgs e)
    {
        ViewModel.Subscribe();
        SizeChanged += OneDriveQuotaView_SizeChanged;
    }

    private void OneDriveQuotaView_Unloaded(object sender, RoutedEventArgs e)
    {
        ViewModel.Unsubscribe();
        SizeChanged -= OneDriveQuotaView_SizeChanged;
    }

    private void OneDriveQuotaView_SizeChanged(object sender, SizeChangedEventArgs e)
    {
        SetIsMiniQuotaVisible();
    }

    private void SetIsMiniQuotaVisible()
    {
        // Uses the mini view when the pane is closed or the control is narrower than 120: with the
        // pane open, width 100 gives mini and width 200 gives large, and with the pane closed it
        // is mini at any width.
        IsMiniQuotaVisible = !IsNavigationPaneOpen || ActualWidth < MinWidthForLargeQuota;
    }

    private void OneDriveQuotaUsedLink_PointerEntered(object sender, PointerRoutedEventArgs e)
    {
        // The cursor changes only when the event comes from a HyperlinkButton, with Entered
        // setting the hand and Exited restoring the arrow.
        if (sender is HyperlinkButton)
        {
            _cursorService.UpdateCursor(InputSystemCursorShape.Hand);
        }
    }

    private void OneDriveQuotaUsedLink_PointerExited(object sender, PointerRoutedEventArgs e)
    {
        if (sender is HyperlinkButton)
        {
            _cursorService.UpdateCursor(InputSystemCursorShape.Arrow);
        }
    }

    /// <summary>
    /// The mobile-link handlers repeat the used-link pair, so both links show the same cursor
    /// behaviour.
    /// </summary>
    private void OneDriveQuotaMobileLink_PointerExited(object sender, PointerRoutedEventArgs e)
    {
        if (sender is HyperlinkButton)
        {
            _cursorService.UpdateCursor(InputSystemCursorShape.Arrow);
        }
    }

    private void OneDriveQuotaMobileLink_PointerEntered(object sender, PointerRoutedEventArgs e)
    {
        if (sender is HyperlinkButton)
        {
            _cursorService.UpdateCursor(InputSystemCursorShape.Hand);
        }
    }
}
