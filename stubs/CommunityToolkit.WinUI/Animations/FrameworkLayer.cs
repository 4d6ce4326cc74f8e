// A stand-in for CommunityToolkit.WinUI's FrameworkLayer, which no registry serves here, written
// from PhotosManager's callers: the layer an AnimationBuilder animation runs on; they ask only for
// the composition layer.
namespace CommunityToolkit.WinUI.Animations;

public enum FrameworkLayer
{
    Composition,
}
