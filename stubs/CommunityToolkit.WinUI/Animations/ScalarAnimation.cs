// A stand-in for CommunityToolkit.WinUI's ScalarAnimation, which no registry serves here, written
// from PhotosManager's XAML type info: an implicit animation of the scalar visual property that
// Target names.
namespace CommunityToolkit.WinUI.Animations;

public class ScalarAnimation : ImplicitAnimation<double?, double>
{
    public string Target { get; set; }

    private protected override string ExplicitTarget => Target;
}
