/*
 * Shows a source icon over a gallery tile and, when the tile's item has more than one source
 * attribution, opens a flyout that lists them. The Item setter copies the item into a view model
 * resolved from the Ioc container. The flyout code reads that item and asks the attribution
 * service for the list. Hovering, tapping or pressing a trigger key opens or toggles the flyout.
 * Two pointer flags, shared by the icon and flyout handlers and checked after a short delay,
 * decide whether leaving one region hides it. Each open and close is reported to the telemetry
 * service.
 */
using System;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.DependencyInjection;
using CommunityToolkit.WinUI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Input;
using Photos.Extensions;
using PhotosCore;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using PhotosManager.ViewModels;
using Windows.Devices.Input;
using Windows.UI.Core;

namespace PhotosManager.Views.Controls;

/// <summary>
/// Controls shown overlaid on the top of the gallery tiles that display the media sources.
/// </summary>
public sealed partial class GalleryTileSourceAttributionControl : UserControl
{
    public static readonly DependencyProperty ItemProperty =
        DependencyProperty.Register(nameof(Item), typeof(IMediaItemBase), typeof(GalleryTileSourceAttributionControl), new PropertyMetadata(null));

    private readonly ISourceAttributionService _sourceAttributionService;

    /// <summary>
    /// Wait after a pointer leaves the icon or flyout before deciding whether to hide it.
    /// </summary>
    private readonly TimeSpan dismissFlyoutDelayPointer;

    /// <summary>
    /// Wait before hiding the flyout after a trigger key is pressed inside it.
    /// </summary>
    private readonly TimeSpan dismissFlyoutDelayKeyboard;
    private readonly ITelemetryService _telemetryService;

    public IMediaItemBase Item
    {
        get
        {
            return (IMediaItemBase)GetValue(ItemProperty);
        }

        set
        {
            SetValue(ItemProperty, value);

            // Copies the item into the view model, where DisplayFlyout reads it to build the
            // attribution list.
            ViewModel.Item = value;
        }
    }

    public GalleryTileSourceAttributionViewModel ViewModel { get; }

    private bool PointerInAttributionIcon { get; set; }

    private bool PointerInAttributionFlyout { get; set; }

    public GalleryTileSourceAttributionControl()
    {
        // 100 ms gives the pointer time to cross from the icon into the flyout, so the other
        // region's entered handler can set its flag before the exited handler checks it.
        dismissFlyoutDelayPointer = TimeSpan.FromMilliseconds(100.0);
        dismissFlyoutDelayKeyboard = TimeSpan.FromMilliseconds(10.0);

        this.InitializeComponent();
        // GetRequiredService throws if the service is not registered, so construction needs these
        // registrations.
        _sourceAttributionService = Ioc.Default.GetRequiredService<ISourceAttributionService>();
        _telemetryService = Ioc.Default.GetRequiredService<ITelemetryService>();
        // The same instance becomes the DataContext, so XAML bindings and
        // SourceAttributionsFlyout_Opened see the view model that DisplayFlyout fills.
        this.DataContext = ViewModel = Ioc.Default.GetRequiredService<GalleryTileSourceAttributionViewModel>();
    }

    /// <summary>
    /// Returns the localized accessible name for the icon button. For example, an item with
    /// duplicates and IsImage true gets the duplicate-image string. Any IsImage value other than
    /// true takes the video string.
    /// </summary>
    public string GetSourceAttributionIconButtonName(IMediaItemBase item)
    {
        if (item == null)
        {
            return string.Empty;
        }

        if (item.HasDuplicates)
        {
            if (item.IsImage == true)
            {
                return "GalleryTile_SourceAttribution_IconButton_Duplicate_Image".Localized();
            }
            else
            {
                return "GalleryTile_SourceAttribution_IconButton_Duplicate_Video".Localized();
            }
        }

        if (item.IsImage == true)
        {
            return "GalleryTile_SourceAttribution_IconButton_SyncClient_Image".Localized();
        }
        else
        {
            return "GalleryTile_SourceAttribution_IconButton_SyncClient_Video".Localized();
        }
    }

    /// <summary>
    /// The button is a tab stop only for items with several copies: a DuplicateCount of 2 gives
    /// true, while 1 or a null item gives false.
    /// </summary>
    public bool IsSourceAttributionIconButtonTabStop(IMediaItemBase item)
    {
        if (item == null)
        {
            return false;
        }

        return item.DuplicateCount > 1;
    }

    /// <summary>
    /// Regenerates the attribution list on every call and picks the title by its count. With one
    /// attribution the title is updated but the flyout stays closed. The sender is cast to
    /// FrameworkElement as the flyout anchor.
    /// </summary>
    private void DisplayFlyout(object sender)
    {
        if (ViewModel.Item != null)
        {
            ViewModel.SourceAttributions = _sourceAttributionService.GenerateSourceAttributions(ViewModel.Item);
            ViewModel.SourceAttributionsPopupTitle = ViewModel.SourceAttributions.Count > 1 ?
                "GalleryTileSourceAttributionControl_Popup_Title_Multiple".Localized() :
                "GalleryTileSourceAttributionControl_Popup_Title_Single".Localized();
            if (ViewModel.SourceAttributions.Count > 1)
            {
                SourceAttributionsFlyout.ShowAt((FrameworkElement)sender);
            }
        }
    }

    private void ToggleFlyout(object sender)
    {
        if (!SourceAttributionsFlyout.IsOpen)
        {
            DisplayFlyout(sender);
        }
        else
        {
            SourceAttributionsFlyout.Hide();
        }
    }

    private void GalleryTileSourceAttributionIconButton_Tapped(object sender, TappedRoutedEventArgs e)
    {
        ToggleFlyout(sender);
    }

    /// <summary>
    /// Scrolling over the icon closes an open flyout, so it does not stay behind while the gallery
    /// moves.
    /// </summary>
    private void GalleryTileSourceAttributionIconButton_PointerWheelChanged(object sender, PointerRoutedEventArgs e)
    {
        if (SourceAttributionsFlyout.IsOpen)
        {
            SourceAttributionsFlyout.Hide();
        }
    }

    /// <summary>
    /// Redirects focus to the enclosing tile container when focus arrives from another element.
    /// Focus is left in place when it comes from a popup such as the flyout, from a ListViewItem,
    /// or from the container itself.
    /// </summary>
    private void GalleryTileSourceAttributionIconButton_GettingFocus(UIElement sender, GettingFocusEventArgs e)
    {
        var galleryTileContainer = e.NewFocusedElement.FindAscendant<GalleryTileContainer>();
        if ((galleryTileContainer != null)
            && (e.OldFocusedElement != null)
            && (e.OldFocusedElement as Popup == null)
            && (e.OldFocusedElement as ListViewItem == null)
            && ((e.OldFocusedElement as GalleryTileContainer != galleryTileContainer) || (e.OldFocusedElement != galleryTileContainer)))
        {
            e.NewFocusedElement = galleryTileContainer;
            e.Handled = true;
        }
    }

    private void GalleryTileSourceAttributionIconButton_PreviewKeyDown(object sender, KeyRoutedEventArgs e)
    {
        if (e.IsControlTriggerKey())
        {
            ToggleFlyout(sender);
        }
    }

    private void AttributionIcon_PointerEntered(object sender, PointerRoutedEventArgs e)
    {
        PointerInAttributionIcon = true;
        // Opens on hover only while the flyout is closed and the pointer event has no wheel delta,
        // so a scroll that passes over the icon does not open it.
        if (!SourceAttributionsFlyout.IsOpen && ((sender as UIElement) == null || e.GetCurrentPoint(sender as UIElement).Properties.MouseWheelDelta == 0))
        {
            DisplayFlyout(sender);
        }
    }

    private async void AttributionIcon_PointerExited(object sender, PointerRoutedEventArgs e)
    {
        PointerInAttributionIcon = false;
        if (SourceAttributionsFlyout.IsOpen)
        {
            // If the exit came from an element inside the flyout content, the pointer is still in
            // the flyout, so it stays open.
            var stackPanelFlyout = ((UIElement)e.OriginalSource).FindAscendantOrSelf("SourceAttributionsFlyoutContent", StringComparison.Ordinal);
            if (stackPanelFlyout != null)
            {
                return;
            }

            // After the delay, the flyout is hidden only if the pointer is in neither the icon nor
            // the flyout.
            await Task.Delay(dismissFlyoutDelayPointer);
            if (!PointerInAttributionIcon && !PointerInAttributionFlyout)
            {
                SourceAttributionsFlyout.Hide();
            }
        }
    }

    private void AttributionFlyout_PointerEntered(object sender, PointerRoutedEventArgs e)
    {
        PointerInAttributionFlyout = true;
    }

    private async void AttributionFlyout_PointerExited(object sender, PointerRoutedEventArgs e)
    {
        PointerInAttributionFlyout = false;

        await Task.Delay(dismissFlyoutDelayPointer);
        // Hides only when the event came from the StackPanel content, and only after the same
        // delay and flag check as the icon.
        if (!PointerInAttributionIcon && !PointerInAttributionFlyout && sender as StackPanel != null)
        {
            SourceAttributionsFlyout.Hide();
        }
    }

    /// <summary>
    /// Any tap inside the list closes the flyout.
    /// </summary>
    private void SourceAttributionsFlyoutContent_Tapped(object sender, TappedRoutedEventArgs e)
    {
        SourceAttributionsFlyout.Hide();
    }

    private async void SourceAttributionsFlyoutContent_PreviewKeyDown(object sender, KeyRoutedEventArgs e)
    {
        if (e.IsControlTriggerKey())
        {
            // Delay the hide operation to let the current focus propagate outward
            // so that galleries always keeps focus control.
            await Task.Delay(dismissFlyoutDelayKeyboard);
            SourceAttributionsFlyout.Hide();
        }
    }

    private void SourceAttributionsFlyout_Opened(object sender, object e)
    {
        // The entry point is set before the open is logged, so the open event is attributed to the
        // metadata flyout.
        _telemetryService.EntryPoint = Photos.Telemetry.EntryPoint.MetadataFlyout;

        if (sender is Flyout flyout)
        {
            if (flyout.Content is StackPanel content)
            {
                // The item count is logged only when the flyout content is a StackPanel bound to
                // this view model with a non-null list.
                if (content.DataContext as GalleryTileSourceAttributionViewModel is { } viewModel)
                {
                    if (viewModel.SourceAttributions is { } sources)
                    {
                        var count = sources.Count;
                        _telemetryService.LogMenuOpened(Photos.Telemetry.Menus.MenuType.MetadataFlyout, count);
                    }
                }
            }
        }
    }

    private void SourceAttributionsFlyout_Closed(object sender, object e)
    {
        // Every close is logged without those checks.
        _telemetryService.LogMenuClosed(Photos.Telemetry.Menus.MenuType.MetadataFlyout);
    }
}
