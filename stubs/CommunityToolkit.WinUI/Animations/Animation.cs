// A stand-in for CommunityToolkit.WinUI's Animation, which no registry serves here, written from
// PhotosManager's XAML type info: the timing shared by the animations that XAML declares.
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media.Animation;

namespace CommunityToolkit.WinUI.Animations;

public abstract class Animation : DependencyObject
{
    public TimeSpan? Delay { get; set; }

    public TimeSpan? Duration { get; set; }

    public EasingType? EasingType { get; set; }

    // EaseOut when unset, as in XAML's easing functions.
    public EasingMode? EasingMode { get; set; }

    public RepeatOption Repeat { get; set; } = RepeatOption.Once;

    public AnimationDelayBehavior DelayBehavior { get; set; }

    // The composition animation for the element, and the visual property it animates.
    internal abstract CompositionAnimation GetAnimation(UIElement element, out string target);
}
