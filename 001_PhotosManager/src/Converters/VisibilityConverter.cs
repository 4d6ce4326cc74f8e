/*
 * Static helpers that turn flags, counts, strings and enum comparisons into Visibility, where
 * every result that is not Visible is Collapsed.
 */
namespace PhotosManager.Converters;

using Microsoft.UI.Xaml;
using PhotosManager.Models;
using PhotosManager.Models.Observables;

public static class VisibilityConverter
{
    public static Visibility Convert(bool b) => b ? Visibility.Visible : Visibility.Collapsed;

    /// <summary>
    /// Only positive counts show; zero and negative values collapse.
    /// </summary>
    public static Visibility Convert(int v) => Convert(v > 0);

    /// <summary>
    /// Null, empty or whitespace text collapses.
    /// </summary>
    public static Visibility Convert(string v) => Convert(!string.IsNullOrWhiteSpace(v));

    /// <summary>
    /// Visible only when selection is off, that is SelectionMode.None.
    /// </summary>
    public static Visibility Convert(SelectionMode s) => Convert(s == SelectionMode.None);

    /// <summary>
    /// Visible when at least one flag is true.
    /// </summary>
    public static Visibility Either(bool b1, bool b2) => Convert(b1 || b2);

    /// <summary>
    /// Anything other than Visible becomes Visible, and Visible becomes Collapsed.
    /// </summary>
    public static Visibility Invert(Visibility v) => Invert(v == Visibility.Visible);

    public static Visibility Invert(bool b) => Convert(!b);

    /// <summary>
    /// Mirror of the int Convert: 0 or a negative count gives Visible.
    /// </summary>
    public static Visibility Invert(int v) => v > 0 ? Visibility.Collapsed : Visibility.Visible;

    /// <summary>
    /// Each Match overload shows the element only when the two enum values are equal.
    /// </summary>
    public static Visibility Match(MediaCollectionLoadState value, MediaCollectionLoadState valueToMatch) => value == valueToMatch ? Visibility.Visible : Visibility.Collapsed;
    public static Visibility Match(SearchResultSource value, SearchResultSource valueToMatch) => value == valueToMatch ? Visibility.Visible : Visibility.Collapsed;

    /// <summary> The search results pages are generic, different views for each type are placed here for changing
    /// between </summary>
    public static Visibility MatchEither(SearchResultSource referenceValue, SearchResultSource valueToMatch, SearchResultSource otherValueToMatch) =>
        referenceValue == valueToMatch || referenceValue == otherValueToMatch ? Visibility.Visible : Visibility.Collapsed;

    public static Visibility Match(OneDriveEmptyViewType value, OneDriveEmptyViewType valueToMatch) => value == valueToMatch ? Visibility.Visible : Visibility.Collapsed;

    public static Visibility Match(ICloudEmptyViewType value, ICloudEmptyViewType valueToMatch) => value == valueToMatch ? Visibility.Visible : Visibility.Collapsed;

    public static Visibility Match(GalleryVisibility value, GalleryVisibility valueToMatch) => value == valueToMatch ? Visibility.Visible : Visibility.Collapsed;
}
