/*
 * Holds a default focus anchor element. DisallowNull on the setter parameter tells nullable
 * analysis that callers must not assign null.
 */
using System.Diagnostics.CodeAnalysis;
using Microsoft.UI.Xaml;

namespace PhotosManager.Interfaces
{
    public interface IFocusService
    {
        UIElement DefaultFocusAnchor { get; [param: DisallowNull] set; }
    }
}
