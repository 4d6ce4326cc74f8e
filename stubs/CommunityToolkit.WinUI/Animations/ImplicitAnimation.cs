// A stand-in for CommunityToolkit.WinUI's ImplicitAnimation<TValue, TKeyFrame>, which no registry
// serves here, written from PhotosManager's XAML type info: an animation that Implicit runs when an
// element is shown or hidden or one of its visual's properties changes.
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Hosting;

namespace CommunityToolkit.WinUI.Animations;

public abstract class ImplicitAnimation<TValue, TKeyFrame> : Animation<TValue, TKeyFrame>
{
    internal override CompositionAnimation GetAnimation(UIElement element, out string target)
    {
        var animation = Build(ElementCompositionPreview.GetElementVisual(element).Compositor);

        // Without To, an animation run by a property change ends at the property's new value.
        if (!TryGetKeyFrame(To, out _))
        {
            animation.InsertExpressionKeyFrame(1, "this.FinalValue");
        }

        target = ExplicitTarget;
        return animation;
    }
}
