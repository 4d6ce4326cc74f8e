// A stand-in for CommunityToolkit.WinUI's Implicit, which no registry serves here, written from
// PhotosManager's XAML type info: attached animation sets that an element's visual runs when the
// element is shown (ShowAnimations), hidden (HideAnimations), or when the visual property an
// animation targets changes (Animations). A set is applied again whenever its animations change.
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Hosting;

namespace CommunityToolkit.WinUI.Animations;

/// <summary>
/// Translation is enabled here only when a TranslationAnimation builds its animation, while
/// CommunityToolkit's Implicit enables it on each element that is given any of these sets.
/// </summary>
public static class Implicit
{
    public static readonly DependencyProperty ShowAnimationsProperty =
        DependencyProperty.RegisterAttached(
            "ShowAnimations",
            typeof(ImplicitAnimationSet),
            typeof(Implicit),
            new PropertyMetadata(null, OnAnimationSetChanged));

    public static readonly DependencyProperty HideAnimationsProperty =
        DependencyProperty.RegisterAttached(
            "HideAnimations",
            typeof(ImplicitAnimationSet),
            typeof(Implicit),
            new PropertyMetadata(null, OnAnimationSetChanged));

    public static readonly DependencyProperty AnimationsProperty =
        DependencyProperty.RegisterAttached(
            "Animations",
            typeof(ImplicitAnimationSet),
            typeof(Implicit),
            new PropertyMetadata(null, OnAnimationSetChanged));

    public static ImplicitAnimationSet GetShowAnimations(UIElement element) => GetOrCreate(element, ShowAnimationsProperty);

    public static void SetShowAnimations(UIElement element, ImplicitAnimationSet value) => element.SetValue(ShowAnimationsProperty, value);

    public static ImplicitAnimationSet GetHideAnimations(UIElement element) => GetOrCreate(element, HideAnimationsProperty);

    public static void SetHideAnimations(UIElement element, ImplicitAnimationSet value) => element.SetValue(HideAnimationsProperty, value);

    public static ImplicitAnimationSet GetAnimations(UIElement element) => GetOrCreate(element, AnimationsProperty);

    public static void SetAnimations(UIElement element, ImplicitAnimationSet value) => element.SetValue(AnimationsProperty, value);

    // XAML that lists animations under the attached property, without a set of its own, adds them
    // to the set read here.
    private static ImplicitAnimationSet GetOrCreate(UIElement element, DependencyProperty property)
    {
        if (element.GetValue(property) is not ImplicitAnimationSet set)
        {
            set = new ImplicitAnimationSet();
            element.SetValue(property, set);
        }

        return set;
    }

    private static void OnAnimationSetChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        var element = (UIElement)d;
        if (e.NewValue is ImplicitAnimationSet set)
        {
            // The handler stays on a set after the property moves to another one;
            // CommunityToolkit's Implicit removes the old set's handler when the property changes.
            set.VectorChanged += (_, _) => Apply(element, e.Property);
        }

        Apply(element, e.Property);
    }

    private static void Apply(UIElement element, DependencyProperty property)
    {
        var visual = ElementCompositionPreview.GetElementVisual(element);
        var animations = (element.GetValue(property) as ImplicitAnimationSet)?.OfType<Animation>() ?? [];
        if (property == AnimationsProperty)
        {
            var collection = visual.Compositor.CreateImplicitAnimationCollection();
            foreach (var animation in animations)
            {
                var compositionAnimation = animation.GetAnimation(element, out var target);
                collection[target] = compositionAnimation;
            }

            visual.ImplicitAnimations = collection;
            return;
        }

        var group = visual.Compositor.CreateAnimationGroup();
        foreach (var animation in animations)
        {
            group.Add(animation.GetAnimation(element, out _));
        }

        if (property == ShowAnimationsProperty)
        {
            ElementCompositionPreview.SetImplicitShowAnimation(element, group);
        }
        else
        {
            ElementCompositionPreview.SetImplicitHideAnimation(element, group);
        }
    }
}
