/*
 * Adds keyboard focus handling and UI Automation data to a CommandBar's AppBarButtons and their
 * menu flyouts. OnLoaded hooks each button's Loaded and Tapped events, and Button_Loaded then
 * hooks the button's flyout Opened and Closing events and names the flyout after the button label.
 * When a flyout opens, its items get position and set-size automation values and focus moves to
 * the first focusable item. When it closes, focus goes back to its button. OnUnloaded removes the
 * button and flyout handlers, so it should get the same CommandBar that OnLoaded got.
 */
using System.Collections.Generic;
using System.Linq;
using CommunityToolkit.WinUI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Input;
using Photos.Extensions;
using PhotosManager.Extensions;
using PhotosManager.Views.Controls;

namespace PhotosManager.Helpers;

// Improves keyboard focus and UI Automation behaviour of CommandBar buttons and their menu flyouts.
public class CommandBarAccessibilityBehaviourFixer
{
    public CommandBarAccessibilityBehaviourFixer()
    {
    }

    /// <summary>
    /// Expects the CommandBar itself as sender and ignores any other object. Only AppBarButton
    /// commands are hooked, so separators and other command types are left alone.
    /// </summary>
    public void OnLoaded(object sender)
    {
        if (sender is CommandBar commandBar)
        {
            foreach (var item in commandBar.PrimaryCommands.Concat(commandBar.SecondaryCommands))
            {
                if (item is AppBarButton appbarButton)
                {
                    appbarButton.Loaded += Button_Loaded;
                    appbarButton.Tapped += Button_Tapped;
                }
            }
        }
    }

    public void OnUnloaded(object sender)
    {
        if (sender is CommandBar commandBar)
        {
            foreach (var item in commandBar.PrimaryCommands.Concat(commandBar.SecondaryCommands))
            {
                if (item is AppBarButton appbarButton)
                {
                    Unsubscribe(appbarButton);
                }
            }
        }
    }

    /// <summary>
    /// Flyout handlers go first because they were added by Button_Loaded, not by OnLoaded.
    /// </summary>
    private void Unsubscribe(AppBarButton button)
    {
        if (button.Flyout is not null)
        {
            UnsubscribeFlyout(button.Flyout);
        }

        button.Loaded -= Button_Loaded;
        button.Tapped -= Button_Tapped;
    }

    private void UnsubscribeFlyout(FlyoutBase flyout)
    {
        flyout.Opened -= Flyout_Opened;
        flyout.Closing -= Flyout_Closing;
    }

    private void Button_Loaded(object sender, RoutedEventArgs e)
    {
        if (sender is AppBarButton appbarButton && appbarButton.Flyout != null)
        {
            // Removing before adding leaves one subscription each even when Loaded fires again,
            // since removing a handler that was never added does nothing.
            UnsubscribeFlyout(appbarButton.Flyout);

            appbarButton.Flyout.Opened += Flyout_Opened;
            appbarButton.Flyout.Closing += Flyout_Closing;

            // Name the flyout after the button's label for UI Automation.
            appbarButton.Flyout.SetValue(AutomationProperties.NameProperty, appbarButton.Label);
        }
    }

    private void Button_Tapped(object sender, TappedRoutedEventArgs e)
    {
        // Only buttons without a flyout are handled here; buttons with a flyout get focus back
        // through Flyout_Closing instead.
        if (sender is AppBarButton appbarButton && appbarButton.Flyout is null)
        {
            var currentAppBarButtonWithFocus =
                appbarButton.XamlRoot.GetFocusedElementSafely() as AppBarButton;
            // Focus is requested only when a different element, or no AppBarButton, currently
            // holds it.
            if (appbarButton != currentAppBarButtonWithFocus)
            {
                // Shouldn't use TrySetFocus
                appbarButton.Focus(FocusState.Programmatic);
            }
        }
    }

    private void Flyout_Closing(FlyoutBase sender, FlyoutBaseClosingEventArgs args)
    {
        if (sender is FlyoutBase flyout)
        {
            if (flyout.Target is AppBarButton appbarButton)
            {
                // Buttons shown in the overflow menu are skipped; only buttons on the visible bar
                // get focus back when their flyout closes.
                if (!appbarButton.IsInOverflow)
                {
                    var currentAppBarButtonWithFocus =
                        appbarButton.XamlRoot.GetFocusedElementSafely() as
                            AppBarButton;
                    if (appbarButton != currentAppBarButtonWithFocus)
                    {
                        // Shouldn't use TrySetFocus, cannot set wrong focus
                        appbarButton.Focus(FocusState.Programmatic);
                    }
                }
            }
        }
    }

    private void Flyout_Opened(object sender, object e)
    {
        // Automation values are set before focusing, so the item that gets focus already carries
        // its position and set size.
        SetFlyoutItemGroup(sender);
        FocusOnFirstEnabledMenuFlyoutItem(sender);
    }

    private bool FocusOnFirstEnabledMenuFlyoutItem(object sender)
    {
        if (sender is MenuFlyout flyout && flyout.Items.Count > 0)
        {
            // Separators, disabled items and items that are not tab stops are skipped; for items
            // [Separator, disabled Copy, Paste], Paste gets focus. The result is false when
            // nothing qualifies or Focus fails, and Flyout_Opened ignores it.
            var firstFocusableItem = flyout.Items.FirstOrDefault(item =>
                item.IsEnabled &&
                item.IsTabStop &&
                item is not MenuFlyoutSeparatorText &&
                item is not MenuFlyoutSeparator);

            return firstFocusableItem != null && firstFocusableItem.Focus(FocusState.Programmatic);
        }

        return false;
    }

    // Set AutomationProperties.PositionInSetProperty and AutomationProperties.SizeOfSetProperty for each item,
    // grouping the RadioMenuFlyoutItems by their GroupName
    private void SetFlyoutItemGroup(object sender)
    {
        if (sender is MenuFlyout flyout && flyout.Items.Count > 0)
        {
            Dictionary<string, IList<string>>? groups = GetFlyoutRadioItemGroupDictionary(flyout.Items);
            // With no named radio groups the method returns before setting anything, so such menus
            // get no position or size values.
            if (groups == null)
            {
                return;
            }

            int count = 0;
            int total = flyout.Items.Count - groups.Count;
            foreach (var item in flyout.Items)
            {
                if (item is RadioMenuFlyoutItem radioMenuFlyoutItem &&
                    groups.ContainsKey(radioMenuFlyoutItem.GroupName) &&
                    groups[radioMenuFlyoutItem.GroupName].Contains(radioMenuFlyoutItem.Text))
                {
                    count = 0;
                    // Position comes from the item's text in its group list, not its place in the
                    // menu: radios "Small" and "Large" in group Size give Large position 2 of 2,
                    // and items with repeated text share the first one's position.
                    int position = groups[radioMenuFlyoutItem.GroupName].IndexOf(radioMenuFlyoutItem.Text);
                    int groupSize = groups[radioMenuFlyoutItem.GroupName].Count();
                    item.SetValue(AutomationProperties.NameProperty,
                        string.Format("CommandBarAccessibilityBehaviourFixer_FlyoutItemWithGroupName_FriendlyName".Localized(), radioMenuFlyoutItem.GroupName,
                            radioMenuFlyoutItem.Text));
                    item.SetValue(AutomationProperties.PositionInSetProperty, position + 1);
                    item.SetValue(AutomationProperties.SizeOfSetProperty, groupSize);
                }
                else
                {
                    // Items outside a radio group are numbered from the running count, which goes
                    // back to zero after each grouped radio item.
                    item.SetValue(AutomationProperties.PositionInSetProperty, count + 1);
                    item.SetValue(AutomationProperties.SizeOfSetProperty, total);
                    count++;
                }
            }
        }
    }

    /// <summary>
    /// Get the group name dictionary for items
    /// </summary>
    /// <param name="items">
    /// items of the flyout; only <see cref="RadioMenuFlyoutItem"/> with a group name are grouped
    /// </param>
    /// <returns>
    /// A dictionary, key is groupName, value is the texts of the group's items; null if there is no group
    /// </returns>
    private Dictionary<string, IList<string>> GetFlyoutRadioItemGroupDictionary(IList<MenuFlyoutItemBase> items)
    {
        Dictionary<string, IList<string>> groups = new Dictionary<string, IList<string>>();
        foreach (var item in items)
        {
            if (item is RadioMenuFlyoutItem menuFlyout)
            {
                // Radio items with a null or empty GroupName are left out here, so
                // SetFlyoutItemGroup numbers them with the ungrouped items.
                if (string.IsNullOrEmpty(menuFlyout.GroupName))
                {
                    continue;
                }

                if (!groups.ContainsKey(menuFlyout.GroupName))
                {
                    groups.Add(menuFlyout.GroupName, new List<string>() { menuFlyout.Text });
                }
                else
                {
                    // Repeated texts in one group are stored once: two "One" items in group g give
                    // the list ["One"].
                    if (!groups[menuFlyout.GroupName].Contains(menuFlyout.Text))
                    {
                        groups[menuFlyout.GroupName].Add(menuFlyout.Text);
                    }
                }
            }
        }

        return groups.Count > 0 ? groups : null;
    }
}
