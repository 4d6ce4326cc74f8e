// A stand-in for CommunityToolkit.WinUI's ImplicitAnimationSet, which no registry serves here,
// written from PhotosManager's XAML type info: the animations that one of Implicit's properties
// gives an element.
using Microsoft.UI.Xaml;

namespace CommunityToolkit.WinUI.Animations;

public sealed class ImplicitAnimationSet : DependencyObjectCollection
{
}
