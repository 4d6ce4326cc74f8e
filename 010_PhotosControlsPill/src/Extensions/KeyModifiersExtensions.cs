using Microsoft.UI.Input;

using Windows.System;
using Windows.UI.Core;

namespace Photos.Extensions
{
    public static class KeyModifiersExtensions
    {
        /// <summary>
        /// True while the key is held down on the current thread's keyboard, e.g. Shift during a click.
        /// </summary>
        public static bool IsPressed(this VirtualKey key)
        {
            return InputKeyboardSource.GetKeyStateForCurrentThread(key).HasFlag(CoreVirtualKeyStates.Down);
        }
    }
}
