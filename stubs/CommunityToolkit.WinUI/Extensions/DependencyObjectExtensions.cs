// A stand-in for CommunityToolkit.WinUI's visual-tree walks, which no registry serves here, written
// from PhotosManager's callers: ascendants follow VisualTreeHelper.GetParent, descendants are visited
// depth first in child order.
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;

namespace CommunityToolkit.WinUI;

public static class DependencyObjectExtensions
{
    public static IEnumerable<DependencyObject> FindAscendants(this DependencyObject element)
    {
        for (var parent = VisualTreeHelper.GetParent(element); parent is not null; parent = VisualTreeHelper.GetParent(parent))
        {
            yield return parent;
        }
    }

    public static T FindAscendant<T>(this DependencyObject element)
        where T : DependencyObject
        => element.FindAscendants().OfType<T>().FirstOrDefault();

    public static T FindAscendant<T, TState>(this DependencyObject element, TState state, Func<T, TState, bool> predicate)
        where T : DependencyObject
        => element.FindAscendants().OfType<T>().FirstOrDefault(ascendant => predicate(ascendant, state));

    public static T FindAscendantOrSelf<T>(this DependencyObject element)
        where T : DependencyObject
        => element.AndAscendants().OfType<T>().FirstOrDefault();

    public static T FindAscendantOrSelf<T>(this DependencyObject element, Func<T, bool> predicate)
        where T : DependencyObject
        => element.AndAscendants().OfType<T>().FirstOrDefault(predicate);

    public static FrameworkElement FindAscendantOrSelf(this DependencyObject element, string name, StringComparison comparisonType)
        => element.AndAscendants().OfType<FrameworkElement>().FirstOrDefault(ascendant => string.Equals(ascendant.Name, name, comparisonType));

    public static IEnumerable<DependencyObject> FindDescendants(this DependencyObject element)
    {
        var pending = new Stack<DependencyObject>();
        PushChildren(pending, element);
        while (pending.Count > 0)
        {
            var descendant = pending.Pop();
            yield return descendant;
            PushChildren(pending, descendant);
        }
    }

    public static T FindDescendant<T>(this DependencyObject element)
        where T : DependencyObject
        => element.FindDescendants().OfType<T>().FirstOrDefault();

    public static T FindDescendant<T>(this DependencyObject element, Func<T, bool> predicate)
        where T : DependencyObject
        => element.FindDescendants().OfType<T>().FirstOrDefault(predicate);

    public static FrameworkElement FindDescendant(this DependencyObject element, string name)
        => element.FindDescendants().OfType<FrameworkElement>().FirstOrDefault(descendant => descendant.Name == name);

    public static T FindDescendantOrSelf<T>(this DependencyObject element)
        where T : DependencyObject
        => element as T ?? element.FindDescendant<T>();

    public static T FindDescendantOrSelf<T>(this DependencyObject element, Func<T, bool> predicate)
        where T : DependencyObject
        => element is T self && predicate(self) ? self : element.FindDescendant(predicate);

    public static IEnumerable<FrameworkElement> FindChildren(this FrameworkElement element)
        => element.FindDescendants().OfType<FrameworkElement>();

    private static IEnumerable<DependencyObject> AndAscendants(this DependencyObject element)
        => element.FindAscendants().Prepend(element);

    private static void PushChildren(Stack<DependencyObject> pending, DependencyObject element)
    {
        for (int i = VisualTreeHelper.GetChildrenCount(element) - 1; i >= 0; i--)
        {
            pending.Push(VisualTreeHelper.GetChild(element, i));
        }
    }
}
