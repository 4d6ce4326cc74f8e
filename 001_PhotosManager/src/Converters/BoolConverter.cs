/*
 * Static helpers that turn bound values into booleans, mostly by testing whether an enum value
 * equals a given one.
 */
namespace PhotosManager.Converters;

using Microsoft.UI.Xaml;
using Photos.Collection.Models;
using Photos.Models;
using PhotosCore;
using PhotosCore.Search;
using PhotosManager.Models;
using PhotosManager.Models.Observables;

public static class BoolConverter
{
    /// <summary>
    /// True for any non-null reference; string-typed arguments bind to the overload below instead,
    /// where whitespace counts as empty.
    /// </summary>
    public static bool Convert(object value) => value != null;

    /// <summary>
    /// Null, "" and "   " all give false.
    /// </summary>
    public static bool Convert(string v) => !string.IsNullOrWhiteSpace(v);

    public static bool Invert(bool value) => !value;

    /// <summary>
    /// A null layout never matches, since layoutToMatch cannot be null.
    /// </summary>
    public static bool Match(LayoutEnum? value, LayoutEnum layoutToMatch) => value == layoutToMatch;

    /// <summary>
    /// Same rule: a null view type gives false.
    /// </summary>
    public static bool Match(ViewType? value, ViewType layoutToMatch) => value == layoutToMatch;

    /// <summary>
    /// The remaining overloads are plain equality checks, each true only when both values are the
    /// same member of the same enum.
    /// </summary>
    public static bool Match(TypeFilter value, TypeFilter valueToMatch) => value == valueToMatch;

    public static bool Match(Sort value, Sort valueToMatch) => value == valueToMatch;

    public static bool Match(SortDirection value, SortDirection valueToMatch) => value == valueToMatch;

    public static bool Match(ElementTheme value, ElementTheme valueToMatch) => value == valueToMatch;

    public static bool Match(MouseWheelControlEnum value, MouseWheelControlEnum valueToMatch) => value == valueToMatch;

    public static bool Match(SmallMediaDefaultZoom value, SmallMediaDefaultZoom valueToMatch) => value == valueToMatch;

    public static bool Match(MediaCollectionLoadState value, MediaCollectionLoadState valueToMatch) => value == valueToMatch;

    public static bool Match(OpenFileInputInteraction value, OpenFileInputInteraction valueToMatch) => value == valueToMatch;

    public static bool Match(ICloudEmptyViewType value, ICloudEmptyViewType valueToMatch) => value == valueToMatch;

    public static bool Match(OneDriveEmptyViewType value, OneDriveEmptyViewType valueToMatch) => value == valueToMatch;

    public static bool Match(ImportEmptyViewType value, ImportEmptyViewType valueToMatch) => value == valueToMatch;

    /// <summary> The search results pages are generic, different views for each type are placed here for changing
    /// between </summary>
    public static bool Match(SearchEmptyViewType value, SearchEmptyViewType valueToMatch) => value == valueToMatch;

    public static bool Match(GalleryVisibility value, GalleryVisibility valueToMatch) => value == valueToMatch;
}
