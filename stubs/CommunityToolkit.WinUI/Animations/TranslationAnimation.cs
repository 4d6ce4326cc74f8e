// A stand-in for CommunityToolkit.WinUI's TranslationAnimation, which no registry serves here,
// written from PhotosManager's XAML type info: an implicit animation of a visual's translation
// ("x,y,z").
using System.Numerics;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Hosting;

namespace CommunityToolkit.WinUI.Animations;

public class TranslationAnimation : ImplicitAnimation<string, Vector3>
{
    private protected override string ExplicitTarget => "Translation";

    internal override CompositionAnimation GetAnimation(UIElement element, out string target)
    {
        // A visual's Translation can be animated only once translation is enabled on its element.
        ElementCompositionPreview.SetIsTranslationEnabled(element, true);
        return base.GetAnimation(element, out target);
    }
}
