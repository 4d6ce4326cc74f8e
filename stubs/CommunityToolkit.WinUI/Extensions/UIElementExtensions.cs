// A stand-in for CommunityToolkit.WinUI's GetVisual, which no registry serves here: the composition
// visual that backs a XAML element.
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Hosting;

namespace CommunityToolkit.WinUI;

public static class UIElementExtensions
{
    public static Visual GetVisual(this UIElement element) => ElementCompositionPreview.GetElementVisual(element);
}
