// A stand-in for CommunityToolkit.WinUI's OpacityAnimation, which no registry serves here, written
// from PhotosManager's XAML type info: an implicit animation of a visual's opacity.
namespace CommunityToolkit.WinUI.Animations;

public class OpacityAnimation : ImplicitAnimation<double?, double>
{
    private protected override string ExplicitTarget => "Opacity";
}
