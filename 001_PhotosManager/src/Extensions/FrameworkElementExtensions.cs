using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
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
    /// The nearest ancestor of type T with the given x:Name, or null.
    /// </summary>
    public static T FindParent<T>(this DependencyObject child, string name) where T : FrameworkElement
    {
        var parent = VisualTreeHelper.GetParent(child);
        while (parent != null)
        {
            if (parent is T element && element.Name == name)
            {
                return element;
            }
            parent = VisualTreeHelper.GetParent(parent);
        }
        return null;
    }
}
