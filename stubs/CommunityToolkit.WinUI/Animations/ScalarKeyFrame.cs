// A stand-in for CommunityToolkit.WinUI's ScalarKeyFrame, which no registry serves here, written
// from PhotosManager's XAML type info: a key frame of a scalar animation.
namespace CommunityToolkit.WinUI.Animations;

public sealed class ScalarKeyFrame : IKeyFrame<double>
{
    public double Key { get; set; }

    public double Value { get; set; }
}
