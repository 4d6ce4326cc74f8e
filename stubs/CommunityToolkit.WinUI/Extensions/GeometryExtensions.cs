// A stand-in for CommunityToolkit.WinUI's Rect.ToSize, which no registry serves here: a rect's size.
using Windows.Foundation;

namespace CommunityToolkit.WinUI;

public static class GeometryExtensions
{
    public static Size ToSize(this Rect rect) => new(rect.Width, rect.Height);
}
