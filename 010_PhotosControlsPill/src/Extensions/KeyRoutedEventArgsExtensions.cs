using Microsoft.UI.Input;
using Microsoft.UI.Xaml.Input;

using Windows.System;
using Windows.UI.Core;

namespace Photos.Extensions
{
    public static class KeyRoutedEventArgsExtensions
    {
        /// <summary>
        /// True for the keys that activate a control: Enter and Space.
        /// </summary>
        public static bool IsControlTriggerKey(this KeyRoutedEventArgs e)
        {
            return e.Key == VirtualKey.Enter || e.Key == VirtualKey.Space;
        }

        /// <summary>
        /// True for the keys that open a context menu: the Menu (Application) key, or Shift+F10.
        /// </summary>
        public static bool IsMenuKeyCombination(this KeyRoutedEventArgs e)
        {
            return e.Key == VirtualKey.Application
                || (e.Key == VirtualKey.F10 && InputKeyboardSource.GetKeyStateForCurrentThread(VirtualKey.Shift).HasFlag(CoreVirtualKeyStates.Down));
        }
    }
}
