/*
 * Navigation menu item that reports the app as UI-responsive once loaded and replaces keyboard
 * handling for its hierarchical MenuItem data. The arrow keys expand and collapse items and move
 * focus between parent and child items by walking the visual tree. Tab jumps out of the open pane
 * to the quota view or to the panel after the menu items. Enter and Space flag an expanded item
 * for collapse. All key handling reads and writes the MenuItem found in the item's DataContext,
 * not the NavigationMenuItem property.
 */
using CommunityToolkit.Mvvm.DependencyInjection;
using CommunityToolkit.WinUI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Photos.Extensions;
using Photos.Telemetry;
using PhotosManager.Helpers;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using PhotosManager.ViewModels;
using Windows.System;

namespace PhotosManager.Views.Controls
{
    public class PhotosNavigationViewItem : NavigationViewItem
    {
        public static readonly DependencyProperty NavigationMenuItemProperty = DependencyProperty.Register(
            nameof(NavigationMenuItem),
            typeof(MenuItem),
            typeof(PhotosNavigationViewItem),
            new PropertyMetadata(null));

        private readonly ITelemetryService _telemetryService;

        public PhotosNavigationViewItem()
        {
            // Reuses the stock NavigationViewItem style and template instead of looking for one
            // keyed to this derived type.
            DefaultStyleKey = typeof(NavigationViewItem);
            _telemetryService = Ioc.Default.GetRequiredService<ITelemetryService>();

            Loaded += PhotosNavigationViewItem_Loaded;
            PreviewKeyDown += PhotosNavigationViewItem_PreviewKeyDown;
        }

        public MenuItem NavigationMenuItem
        {
            get => (MenuItem)GetValue(NavigationMenuItemProperty);
            set => SetValue(NavigationMenuItemProperty, value);
        }

        private void PhotosNavigationViewItem_Loaded(object sender, RoutedEventArgs e)
        {
            if (sender is not NavigationViewItem)
            {
                return;
            }

            // This may be too late if there are multiple NavigationViewItem instances, but it's best effort.
            _telemetryService.Telemetry.Lifecycle.SendAppLaunchUIResponsive();
        }

        private void PhotosNavigationViewItem_PreviewKeyDown(object sender, KeyRoutedEventArgs e)
        {
            // Keys are ignored unless the item has focus and is bound to a MenuItem, because every
            // branch below reads or changes that MenuItem.
            if (sender is not NavigationViewItem navItem ||
                navItem.DataContext is not MenuItem context ||
                navItem.FocusState == FocusState.Unfocused)
            {
                return;
            }

            switch (e.Key)
            {
                case VirtualKey.Left:
                    // Left first collapses an expanded item that has children; only an item that
                    // is already collapsed or has no children moves focus up to its parent.
                    if (context.IsExpanded && context.SubMenuItems.Count > 0)
                    {
                        context.IsExpanded = false;
                    }
                    else
                    {
                        NavigationViewItem navItemParent = navItem.FindAscendant<NavigationViewItem>();
                        if (navItemParent != null)
                        {
                            navItemParent.Focus(FocusState.Keyboard);
                        }
                        else if (navItem.FindAscendantOrSelf<NavigationView>() == null)
                        {
                            if (navItem.FindAscendantOrSelf<ItemsRepeater>()?.DataContext is MenuItem parentContext)
                            {
                                parentContext.IsExpanded = false;
                            }
                        }
                    }
                    // Marked handled even when nothing changed, so the default arrow navigation
                    // does not move focus elsewhere.
                    e.Handled = true;
                    break;
                case VirtualKey.Right:
                    // Right on a parent first expands it, and a second Right moves focus into its
                    // children; an item with no children does nothing but still swallows the key.
                    if (context.SubMenuItems.Count > 0)
                    {
                        if (!context.IsExpanded)
                        {
                            context.IsExpanded = true;
                        }
                        else
                        {
                            // We are expanded, move into the subitems
                            NavigationViewItem subNavItem = navItem.FindDescendantOfType<NavigationViewItem>((subItem) =>
                            {
                                // Skips descendant items bound to the same MenuItem, so focus
                                // lands on an actual child item.
                                return subItem.DataContext != navItem.DataContext;
                            });
                            subNavItem?.Focus(FocusState.Keyboard);
                        }
                    }
                    e.Handled = true;
                    break;
                case VirtualKey.Tab:
                    NavigationView navView = navItem.FindAscendantOrSelf<NavigationView>();
                    // Custom Tab handling applies only while the pane is open; otherwise the key
                    // stays unhandled and default tab navigation runs.
                    if (navView != null && navView.IsPaneOpen)
                    {
                        bool shifted = VirtualKey.Shift.IsPressed();
                        if (shifted)
                        {
                            navView.Focus(FocusState.Keyboard);
                            e.Handled = true;
                        }
                        else
                        {
                            // Move the focus to the first focusable control after the menu items.
                            Control next = GetNextTabControl(navView);
                            if (next != null)
                            {
                                next.Focus(FocusState.Keyboard);
                                e.Handled = true;
                            }
                            else
                            {
                                e.Handled = false;
                            }
                        }
                    }
                    else
                    {
                        e.Handled = false;
                    }
                    break;
                case VirtualKey.Enter:
                case VirtualKey.Space:
                    // The key is not marked handled, so the item's normal invoke still runs;
                    // ShouldCollapse becomes true only if the item was already selected.
                    if (context.IsExpanded && context.SubMenuItems.Count > 0)
                    {
                        // Mark as one-time use for auto collapse when toggling is completed.
                        // The timing of both events cannot be guaranteed relative to each other.
                        context.ShouldCollapse = navItem.IsSelected;
                    }
                    break;
            }
        }

        private Control GetNextTabControl(NavigationView navView)
        {
            OneDriveQuotaView quotaView = navView.FindDescendantOfType<OneDriveQuotaView>();

            // The quota view is used only when it exists and its content is visible; otherwise the
            // search falls back to the first RelativePanel inside the NavigationView.
            DependencyObject toFindIn = quotaView is { Content.Visibility: Visibility.Visible } ?
                quotaView : navView.FindDescendantOfType<RelativePanel>();

            // Returns null when the target holds no focusable element or that element is not a
            // Control, and the caller then leaves Tab unhandled.
            return FocusManager.FindFirstFocusableElement(toFindIn) as Control;
        }
    }
}
