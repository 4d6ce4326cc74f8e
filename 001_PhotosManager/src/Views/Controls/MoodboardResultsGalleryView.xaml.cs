/*
 * Hosts a moodboard result gallery in an ItemsView and connects its item containers to the
 * per-item views and to the shared selection service of a view model taken from the default Ioc
 * container. Focus, key-up and Enter events on a container go to the MoodboardResultItemView found
 * inside it, and selection changes are copied into the view model. The DeselectAll handler is
 * attached on Loaded and removed on Unloaded, so each load is paired with one unload.
 */
using CommunityToolkit.WinUI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Photos.Extensions;
using PhotosManager.Helpers;
using PhotosManager.Models;
using System;
using Windows.System;

namespace PhotosManager.Views.Controls;

public sealed partial class MoodboardResultsGalleryView : UserControl
{
    public MoodboardResultsGalleryView()
    {
        InitializeComponent();
        Loaded += OnLoaded;
        Unloaded += OnUnLoaded;
        // GetRequiredService throws if the view model type is not registered, so construction
        // fails rather than leaving ViewModel null.
        ViewModel = CommunityToolkit.Mvvm.DependencyInjection.Ioc.Default.GetRequiredService<ViewModels.MoodboardResultsGalleryViewModel>();
    }

    public ViewModels.MoodboardResultsGalleryViewModel ViewModel { get; }

    public MoodboardResult MoodboardResult
    {
        get => (MoodboardResult)GetValue(MoodboardResultProperty);
        set => SetValue(MoodboardResultProperty, value);
    }
    public static readonly DependencyProperty MoodboardResultProperty =
        DependencyProperty.Register(nameof(MoodboardResult), typeof(MoodboardResult), typeof(MoodboardResultsGalleryView), new PropertyMetadata(default));


    public string DisplayText
    {
        get => (string)GetValue(DisplayTextProperty);
        set => SetValue(DisplayTextProperty, value);
    }
    public static readonly DependencyProperty DisplayTextProperty =
        DependencyProperty.Register(nameof(DisplayText), typeof(string), typeof(MoodboardResultsGalleryView), new PropertyMetadata(default));


    private void OnLoaded(object sender, RoutedEventArgs e)
    {
        // Subscribing here rather than in the constructor lets Unloaded remove the handler, and a
        // control that is loaded again subscribes again.
        ViewModel.SelectionService.DeselectAll += DeselectAll;
    }

    private void OnUnLoaded(object sender, RoutedEventArgs e)
    {
        // Clears the shared selection when the gallery leaves the tree, then drops the handler so
        // the service stops calling into this control.
        ViewModel.SelectionService.ResetSelection();
        ViewModel.SelectionService.DeselectAll -= DeselectAll;
    }

    private void DeselectAll(object? sender, EventArgs e)
    {
        MoodboardResultsGridView.DeselectAll();
    }

    #region Container Events Handling

    private void MoodboardResultContainer_GettingFocus(UIElement sender, GettingFocusEventArgs args)
    {
        // Testing OriginalSource means this runs only when focus lands on the container itself,
        // not on an element inside it.
        if (args.OriginalSource is ItemContainer container
            && container.FindDescendantOfType<Controls.MoodboardResultItemView>() is Controls.MoodboardResultItemView item)
        {
            item.OnParentItemContainerGettingFocus(container, args.OldFocusedElement);
        }
    }

    private void MoodboardResultContainer_LostFocus(object sender, RoutedEventArgs e)
    {
        // Unlike GettingFocus, this checks sender, so it also runs when the routed LostFocus comes
        // from an element inside the container.
        if (sender is ItemContainer container
            && container.FindDescendantOfType<Controls.MoodboardResultItemView>() is Controls.MoodboardResultItemView item)
        {
            item.OnParentContainerLostFocus(container);
        }
    }

    private void MoodboardResultContainer_PreviewKeyUp(object sender, KeyRoutedEventArgs e)
    {
        if (e.OriginalSource is ItemContainer container
            && container.FindDescendantOfType<Controls.MoodboardResultItemView>() is Controls.MoodboardResultItemView item)
        {
            item.OnParentContainerPreviewKeyUp(container, e);
        }
    }

    private void MoodboardResultItemsView_Escape_Invoked(KeyboardAccelerator sender, KeyboardAcceleratorInvokedEventArgs args)
    {
        ViewModel.SelectionService.ResetSelection();
    }

    private void MoodboardResultContainer_ProcessKeyboardAccelerators(UIElement sender, ProcessKeyboardAcceleratorEventArgs args)
    {
        // Reacts only to Enter, and only on a container that currently has focus.
        if (args.Key == VirtualKey.Enter
            && sender is ItemContainer container && container.FocusState != FocusState.Unfocused
            && container.FindDescendantOfType<Controls.MoodboardResultItemView>() is Controls.MoodboardResultItemView item)
        {
            // With two or more selected items, Enter opens them all; with one or none it opens
            // just this item.
            if (ViewModel.SelectionService.SelectedItems.Count > 1)
            {
                item.ViewModel.OpenAllCommand.Execute(null);
            }
            else
            {
                item.ViewModel.OpenCommand.Execute(null);
            }
            // Marking the event handled stops other handlers from also processing this Enter.
            args.Handled = true;
        }
    }

    private void MoodboardResultContainer_RightTappedSelect(object? sender, bool e)
    {
        if (sender is MoodboardResultItemView resultItemView
            && resultItemView.FindAscendant<ItemContainer>() is ItemContainer itemContainer)
        {
            // A right tap first selects the item's container.
            itemContainer.IsSelected = true;
            // Focus is moved only when this container is not already the focused element, so a
            // right tap on the focused tile does not refocus it.
            if (FocusManagerExtensions.GetFocusedElementSafely(itemContainer.XamlRoot) is not GalleryTileContainer focused
                || focused != itemContainer)
            {
                itemContainer.Focus(FocusState.Keyboard);
            }
        }
    }

    private void MoodboardResultsGridView_SelectionChanged(ItemsView? sender, ItemsViewSelectionChangedEventArgs? args)
    {
        if (sender is ItemsView sv
            && sv.SelectedItems is not null)
        {
            // The spread builds a new collection, so later changes to the ItemsView selection do
            // not change the stored value until the next event.
            ViewModel.SelectionInCurrentItemsView = [.. sv.SelectedItems];
        }
    }

    #endregion
}
