using CommunityToolkit.WinUI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using System.Collections.Generic;

namespace PhotosManager.Helpers;

public static class XamlTreeHelper
{
    /// <summary>
    /// Only UIElement children are collected; other visual children are skipped.
    /// </summary>
    public static void AppendChildren(this UIElement elem, ICollection<UIElement> children)
    {
        var numChildren = VisualTreeHelper.GetChildrenCount(elem);
        for (int i = 0; i < numChildren; i++)
        {
            if (VisualTreeHelper.GetChild(elem, i) is UIElement child)
            {
                children.Add(child);
            }
        }
    }

    /// <summary>
    /// Breadth-first: the list doubles as the queue, growing as each node's children are appended.
    /// The starting element itself is never tested; a null predicate returns the first child.
    /// </summary>
    public static UIElement FindDescendant(this UIElement elem, System.Predicate<UIElement> func)
    {
        // NOTE: This is doing a BFS search.  DFS is quite simple, but suffers from stack overflow issues.
        var visitedNodes = new List<UIElement>();
        elem.AppendChildren(visitedNodes);

        for (int i = 0; i < visitedNodes.Count; i++)
        {
            var child = visitedNodes[i];

            if (func == null || func.Invoke(child))
            {
                return child;
            }

            child.AppendChildren(visitedNodes);
        }

        return null;
    }

    public static T FindDescendantOfType<T>(this UIElement elem) where T : UIElement
        => elem.FindDescendant(e => e is T) as T;

    public static T FindDescendantOfType<T>(this UIElement elem, System.Predicate<T> func) where T : UIElement 
        => (elem.FindDescendant(e => e is T t && func(t)) as T);

    /// <summary>
    /// Finds ancestor that is based on depedency object child based on type T using VisualTreeHelper, uses visual parent to get parent element in the tree.
    /// </summary>
    /// <returns>Returns ancestor that is of type T, else returns null.</returns>
    public static T FindParent<T>(DependencyObject child, string parentName = null) where T : DependencyObject {
        if (child is null) 
        {
            return default(T);
        }

        T parent = default(T);
        DependencyObject parentDepObj = VisualTreeHelper.GetParent(child);
        while (parentDepObj is not null) 
        {
            FrameworkElement parentFrameworkElement = parentDepObj as FrameworkElement;
            if (parentFrameworkElement is T typedParent) 
            {
                if (parentName is not null && parentFrameworkElement?.Name != parentName)
                {
                    parentDepObj = VisualTreeHelper.GetParent(parentDepObj);
                    continue;
                }

                parent = typedParent;
                break;
            }

            parentDepObj = VisualTreeHelper.GetParent(parentDepObj);
        }
        return parent;
    }

    /// <summary>
    /// Check if the "other" element is a descendant of this element, within the view hierarchy.
    /// </summary>
    /// <param name="elem">The UIElement.</param>
    /// <param name="other">The UIElement is checked if it is a child of another Parent element</param>
    /// <returns>bool</returns>
    public static bool IsAncestorOf(this UIElement elem, UIElement other)
    {
        if (elem != null && other != null)
        {
            // Climbs from other looking for elem; other itself is included, so an element counts
            // as its own ancestor.
            return elem == other.FindAscendant<UIElement, UIElement>(elem, (a, b) => a == b);
        }

        return false;
    }

    /// <summary>
    /// Climbs up visual tree to see if element is a child of expected parent.
    /// [WARNING] Climbing up visual tree adds extra runtime cost to the task.
    /// </summary>
    /// <param name="element">The child input in traverse the tree.</param>
    /// <param name="expectedParent">The parent input to search for in the tree.</param>
    /// <returns>bool if the element is a child of expected parent.</returns>
    public static bool IsElementChildOf(DependencyObject element, DependencyObject expectedParent)
    {
        if (expectedParent is null)
        {
            return false;
        }

        var parent = element;
        while (parent is not null)
        {
            parent = VisualTreeHelper.GetParent(parent);
            if (parent == expectedParent)
            {
                return true;
            }
        }

        return false;
    }
}
