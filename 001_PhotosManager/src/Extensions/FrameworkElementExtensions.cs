using CommunityToolkit.WinUI;
using Microsoft.UI.Xaml;
using Windows.Foundation;

namespace PhotosManager.Extensions;

public static class FrameworkElementExtensions
{
    /// <summary>
    /// The element's bounds in window coordinates.
    /// </summary>
    public static Rect GetBoundingRect(this FrameworkElement element)
    {
        return element.TransformToVisual(null).TransformBounds(new Rect(0, 0, element.ActualWidth, element.ActualHeight));
    }

    /// <summary>
    /// The element itself or its nearest ancestor of type T with the given x:Name, or null (the FRE
    /// dialog's Next button hands it the dialog itself).
    /// </summary>
    public static T FindParent<T>(this DependencyObject child, string name) where T : FrameworkElement
    {
        return child.FindAscendantOrSelf<T>(element => element.Name == name);
    }
}
