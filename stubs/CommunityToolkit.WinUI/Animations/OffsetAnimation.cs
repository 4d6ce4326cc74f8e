// A stand-in for CommunityToolkit.WinUI's OffsetAnimation, which no registry serves here, written
// from PhotosManager's XAML type info: an implicit animation of a visual's offset ("x,y,z").
using System.Numerics;

namespace CommunityToolkit.WinUI.Animations;

public class OffsetAnimation : ImplicitAnimation<string, Vector3>
{
    private protected override string ExplicitTarget => "Offset";
}
