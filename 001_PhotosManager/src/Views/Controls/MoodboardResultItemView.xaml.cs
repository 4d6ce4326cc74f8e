/*
 * A moodboard tile control that passes its media item to a view model taken from the default
 * service container. A double tap opens the item, and a right tap raises an event asking the host
 * to select it. The parent item container forwards its focus and key-up events to the public
 * methods. Those methods set the container's selected or unselected visual states along with this
 * control's Focused or Normal state. Pointer enter, exit and capture loss switch between the hover
 * and normal states.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using PhotosManager.Models;
using CommunityToolkit.Mvvm.DependencyInjection;
using CommunityToolkit.WinUI;
using PhotosManager.ViewModels;
using PhotosManager.Extensions;
using Photos.Extensions;

namespace PhotosManager.Views.Controls;

public sealed partial class MoodboardResultItemView : UserControl
{
    /// <summary>
    /// The property defaults to null, so ResultItem is null until something assigns it.
    /// </summary>
    public static readonly DependencyProperty ResultItemProperty =
        DependencyProperty.Register("ResultItem", typeof(DynamicMediaItem), typeof(MoodboardResultItemView), new PropertyMetadata(null));

    public MoodboardResultItemView()
    {
        InitializeComponent();
        ViewModel = Ioc.Default.GetRequiredService<MoodboardResultItemViewModel>();
    }

    public DynamicMediaItem ResultItem
    {
        get => (DynamicMediaItem)GetValue(ResultItemProperty);
        set
        {
            SetValue(ResultItemProperty, value);
            // The view model is updated only when this setter runs; a value applied to
            // ResultItemProperty through SetValue directly, as XAML bindings do, does not reach
            // this line.
            ViewModel.ResultItem = value;
        }
    }

    public MoodboardResultItemViewModel ViewModel { get; }
    /// <summary>
    /// Raised with true only when a right tap lands on an item that is not yet selected; the host
    /// decides how to select it.
    /// </summary>
    public event EventHandler<bool>? RightTappedSelect;

    private void MoodboardResultItem_DoubleTapped(object sender, DoubleTappedRoutedEventArgs e)
    {
        ViewModel.OpenCommand.Execute(null);
        // Marking the event handled stops the double tap from routing further up to ancestors.
        e.Handled = true;
    }

    private void MoodboardResultItem_RightTapped(object sender, RightTappedRoutedEventArgs e)
    {
        if (!ViewModel.SelectionService.IsSelected(ResultItem))
        {
            RightTappedSelect?.Invoke(this, true);
        }

        // Runs on every right tap, after any selection request, so the multi-selection flag is
        // refreshed either way.
        ViewModel.UpdateIsMultipleSelected();
    }

    /// <summary>
    /// Hack: Called by the parent ItemContainer(Moodboard), to update visual states when
    /// GotFocus or LostFocus events are triggered, which are otherwise not triggered when
    /// focus is programatically moved.
    /// </summary>
    public void OnParentItemContainerGettingFocus(
    ItemContainer container,
    DependencyObject oldFocusedElement)
    {
        if (container is null)
        {
            return;
        }

        // Walking up from the element that lost focus finds its tile, so moving focus between
        // elements inside the same container changes no state; a null old element yields null, and
        // the states are applied.
        ItemContainer? oldItemContainer = oldFocusedElement?.FindAscendantOrSelf<ItemContainer>();

        if (oldItemContainer is not null && oldItemContainer == container)
        {
            return;
        }

        // The Pressed states serve as the focused look, chosen as Selected or Unselected from
        // container.IsSelected.
        string itemContainerVisualState = container.IsSelected ? "SelectedPressed" : "UnselectedPressed";
        VisualStateManager.GoToState(container, itemContainerVisualState, true);
        VisualStateManager.GoToState(this, nameof(Focused), true);
    }

    /// <summary>
    /// Hack: Called by the parent ItemContainer(Moodboard), to update visual states when
    /// GotFocus or LostFocus events are triggered, which are otherwise not triggered when
    /// focus is programatically moved.
    /// </summary>
    public void OnParentContainerLostFocus(ItemContainer container)
    {
        if (container is null)
        {
            return;
        }

        // If the element now focused is this container or sits inside it, focus only moved within
        // the tile, and the normal states are not applied.
        object? focusedElementObject = container.XamlRoot.GetFocusedElementSafely();
        bool focusIsWithinContainer = focusedElementObject is UIElement focusedElement &&
                                       focusedElement.FindAscendantOrSelf<ItemContainer>() == container;

        if (!focusIsWithinContainer)
        {
            string itemContainerVisualState = container.IsSelected ? "SelectedNormal" : "UnselectedNormal";
            VisualStateManager.GoToState(container, itemContainerVisualState, true);
            VisualStateManager.GoToState(this, nameof(Normal), true);
        }
    }

    public void OnParentContainerPreviewKeyUp(ItemContainer container, KeyRoutedEventArgs e)
    {
        if (container is null)
        {
            return;
        }
        
        // The menu key combination refreshes multi-selection first and then opens the context
        // flyout at the container's centre.
        if (e.IsMenuKeyCombination())
        {
            ViewModel.UpdateIsMultipleSelected();
            MoodboardTile_ContextMenuFlyout.ShowAt(container, container.GetBoundingRect().RelativeCenter());
        }
    }

    private void MoodboardResultItem_OnPointerEntered(object sender, PointerRoutedEventArgs e)
    {
        VisualStateManager.GoToState(this, nameof(OnHover), true);
    }

    private void MoodboardResultItem_OnPointerExited(object sender, PointerRoutedEventArgs e)
    {
        VisualStateManager.GoToState(this, nameof(Normal), true);
    }

    private void MoodboardResultItem_OnPointerCaptureLost(object sender, PointerRoutedEventArgs e)
    {
        VisualStateManager.GoToState(this, nameof(Normal), true);
    }

    private void FlyoutItem_KeyDown(object sender, KeyRoutedEventArgs e)
    {
        if (sender is MenuFlyoutItem)
        {
            // Within a flyout item, End, Home, PageDown and PageUp are marked handled so they stop
            // at the item; every other key passes through.
            if (e.Key is Windows.System.VirtualKey.End or Windows.System.VirtualKey.Home
                or Windows.System.VirtualKey.PageDown or Windows.System.VirtualKey.PageUp)
            {
                e.Handled = true;
            }
        }
    }
}
