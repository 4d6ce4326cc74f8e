/*
 * Puts keyboard focus on the first focusable control of the moodboard page found under a XAML
 * root's content. Every lookup step is null-checked, so a missing root, content, page or focusable
 * control ends without doing anything.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using PhotosManager.Views.Pages;

namespace PhotosManager.Helpers;

public static class MoodboardFocusHelper
{
    public static void MoveFocusToFirstFocusableControlInPage(XamlRoot xamlRoot)
    {
        if (xamlRoot != null)
        {
            var root = xamlRoot.Content;
            if (root != null)
            {
                var moodboardPage = XamlTreeHelper.FindDescendantOfType<MoodboardPage>(root);
                if (moodboardPage != null)
                {
                    // Elements that are not Controls become null through the cast and are not
                    // focused.
                    var firstFocusableControl = FocusManager.FindFirstFocusableElement(moodboardPage) as Control;
                    _ = firstFocusableControl?.Focus(FocusState.Programmatic);
                }
            }
        }
    }
}
