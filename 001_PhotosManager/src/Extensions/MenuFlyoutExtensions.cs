/*
 * Copies the keyboard shortcuts of a flyout's command items onto another element, so the shortcuts
 * work even when the flyout is not open. Only MenuFlyoutItem entries are read, so other item types
 * are skipped. Each call adds fresh accelerators to the target.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;

namespace PhotosManager.Extensions
{
    public static class MenuFlyoutExtensions
    {
        public static void AddKeyboardAcceleratorsToTarget(this MenuFlyout @this, UIElement target)
        {
            foreach (var item in @this.Items)
            {
                if (item is MenuFlyoutItem menuItem)
                    foreach (var accelerator in menuItem.KeyboardAccelerators)
                    {
                        var newAccelerator = new KeyboardAccelerator()
                        {
                            Modifiers = accelerator.Modifiers,
                            Key = accelerator.Key
                        };
                        // The copy runs the item's command with its parameter only if CanExecute
                        // allows it. The key press is marked handled either way, so it does not
                        // travel further.
                        newAccelerator.Invoked += (s, e) =>
                        {
                            if (menuItem.Command.CanExecute(menuItem.CommandParameter))
                                menuItem.Command.Execute(menuItem.CommandParameter);
                            e.Handled = true;
                        };
                        target.KeyboardAccelerators.Add(newAccelerator);
                    }
            }
        }
    }
}
