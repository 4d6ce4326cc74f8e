// A stand-in for CommunityToolkit.WinUI's GetVisual and NormalizedCenterPoint, which no registry
// serves here: the composition visual that backs a XAML element, and its center point kept at a
// fraction of its size.
using System.Globalization;
using System.Numerics;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Hosting;

namespace CommunityToolkit.WinUI;

public static class UIElementExtensions
{
    public static Visual GetVisual(this UIElement element) => ElementCompositionPreview.GetElementVisual(element);

    /// <summary>
    /// <paramref name="value"/> is "x" (all three axes) or "x, y[, z]", each a fraction of the
    /// visual's size; an expression animation keeps the center point there as the size changes.
    /// </summary>
    public static void SetNormalizedCenterPoint(this UIElement element, string value)
    {
        var parts = value.Split(',').Select(part => float.Parse(part, CultureInfo.InvariantCulture)).ToArray();
        var normalized = parts.Length == 1 ? new Vector3(parts[0]) : new Vector3(parts[0], parts[1], parts.ElementAtOrDefault(2));
        var visual = element.GetVisual();
        var animation = visual.Compositor.CreateExpressionAnimation("Vector3(this.Target.Size.X * Normalized.X, this.Target.Size.Y * Normalized.Y, Normalized.Z)");
        animation.SetVector3Parameter("Normalized", normalized);
        visual.StartAnimation(nameof(Visual.CenterPoint), animation);
    }
}
