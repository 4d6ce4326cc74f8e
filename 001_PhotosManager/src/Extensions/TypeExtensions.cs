using System;
using System.Collections.Generic;
using Lightbox;

namespace PhotosManager.Extensions;

/// <summary>
/// Defines a set of extensions for Types.
/// </summary>
public static class TypeExtensions
{
    /// <summary>
    /// Gets whether this type is the same or a subclass of another type.
    /// </summary>
    public static bool IsSameOrSubclass(this Type t1, Type t2) => t2.IsAssignableFrom(t1);

    /// <summary>
    /// Unchecked ulong addition, so a total past ulong.MaxValue wraps around instead of throwing.
    /// </summary>
    public static ulong Sum<TSource>(this IEnumerable<TSource> source,
        Func<TSource, ulong> summer)
    {
        ulong sum = 0;

        foreach (var element in source)
        {
            sum += summer(element);
        }

        return sum;
    }

    public static bool IsViewerPageType(this Type? pageType)
    {
        if (pageType == null)
        {
            return false;
        }

        // Exact type match only; subclasses of these pages are not treated as viewer pages.
        return pageType == typeof(MediaViewerPage) ||
               pageType == typeof(EditPage) ||
               pageType == typeof(VideoEditPage) ||
               pageType == typeof(SlideshowPage) ||
               pageType == typeof(UnifiedEditorPage);
    }
}
