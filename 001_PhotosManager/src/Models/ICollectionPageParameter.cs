/*
 * A page parameter that also reports whether navigation came from a user navigation-view
 * selection.
 */
namespace PhotosManager.Models;

public interface ICollectionPageParameter : IPageParameter
{
    bool IsUserNavigationViewSelection { get; }
}
