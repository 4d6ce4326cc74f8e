using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Input;

namespace Photos.Extensions
{
    public static class FocusManagerExtensions
    {
        /// <summary>
        /// The element that has focus in the given XAML root, or null when there is no root yet
        /// (an element not in the tree has a null XamlRoot).
        /// </summary>
        public static object GetFocusedElementSafely(this XamlRoot xamlRoot)
        {
            return xamlRoot is null ? null : FocusManager.GetFocusedElement(xamlRoot);
        }
    }
}
