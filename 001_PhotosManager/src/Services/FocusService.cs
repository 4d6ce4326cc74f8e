using System.Diagnostics.CodeAnalysis;
using Microsoft.UI.Xaml;
using PhotosManager.Interfaces;

namespace PhotosManager.Services;

/// <summary>
/// Holds the element that takes focus when focus would otherwise leave the collection content,
/// as set by CollectionRootPage.
/// </summary>
public class FocusService : IFocusService
{
    public UIElement DefaultFocusAnchor { get; [param: DisallowNull] set; }
}
