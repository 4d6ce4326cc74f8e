/*
 * A menu flyout separator that adds a string Text dependency property with a null default. Setting
 * DefaultStyleKey to its own type makes the control use a style keyed to this class rather than
 * the base separator style, so how Text appears depends on that style.
 */
using System.Runtime.InteropServices.WindowsRuntime;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Windows.Foundation;
using Windows.Foundation.Collections;

using WinRT;


namespace PhotosManager.Views.Controls;

public sealed class MenuFlyoutSeparatorText : MenuFlyoutSeparator
{
    public static readonly DependencyProperty TextProperty =
        DependencyProperty.Register(nameof(Text), typeof(string), typeof(MenuFlyoutSeparatorText), new PropertyMetadata(null));

    public MenuFlyoutSeparatorText()
    {
        DefaultStyleKey = typeof(MenuFlyoutSeparatorText);
    }

    public string Text
    {
        // The property is backed by TextProperty, so bindings and styles can set it, and it reads
        // null until a value is given.
        get => (string)GetValue(TextProperty);
        set => SetValue(TextProperty, value);
    }
}
