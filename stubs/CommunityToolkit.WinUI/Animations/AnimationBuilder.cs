// A stand-in for CommunityToolkit.WinUI's AnimationBuilder, which no registry serves here, written
// from PhotosManager's callers: composition animations of an element's visual, gathered and then
// started together; StartAsync completes when they have all ended.
using System.Numerics;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Hosting;
using Microsoft.UI.Xaml.Media.Animation;

namespace CommunityToolkit.WinUI.Animations;

public sealed class AnimationBuilder
{
    private readonly List<(string Target, TimeSpan Duration, Func<Compositor, KeyFrameAnimation> Create)> _animations = [];

    private AnimationBuilder()
    {
    }

    public static AnimationBuilder Create() => new();

    public AnimationBuilder Opacity(double to, TimeSpan duration)
        => Add("Opacity", duration, compositor =>
        {
            var animation = compositor.CreateScalarKeyFrameAnimation();
            animation.InsertKeyFrame(1, (float)to);
            return animation;
        });

    // Without from, the scale goes on from its current value.
    public AnimationBuilder Scale(double to, double? from, TimeSpan duration, EasingType easingType, EasingMode easingMode, FrameworkLayer layer)
        => Add("Scale", duration, compositor =>
        {
            // The layer argument is ignored. This stub always animates the composition visual,
            // whereas the toolkit's builder animates XAML transforms when the layer is
            // FrameworkLayer.Xaml.
            var animation = compositor.CreateVector3KeyFrameAnimation();
            var easing = easingType.ToEasingFunction(compositor, easingMode);
            if (from is { } start)
            {
                CompositionKeyFrames.Insert(animation, 0, InPlane(start), easing);
            }

            CompositionKeyFrames.Insert(animation, 1, InPlane(to), easing);
            return animation;
        });

    public void Start(UIElement element) => Start(ElementCompositionPreview.GetElementVisual(element));

    public Task StartAsync(UIElement element)
    {
        var visual = ElementCompositionPreview.GetElementVisual(element);
        var completion = new TaskCompletionSource();
        var batch = visual.Compositor.CreateScopedBatch(CompositionBatchTypes.Animation);
        batch.Completed += (_, _) => completion.TrySetResult();
        Start(visual);
        batch.End();
        return completion.Task;
    }

    private AnimationBuilder Add(string target, TimeSpan duration, Func<Compositor, KeyFrameAnimation> create)
    {
        _animations.Add((target, duration, create));
        return this;
    }

    // The visual is scaled in its plane only.
    private static Vector3 InPlane(double scale) => new((float)scale, (float)scale, 1);

    private void Start(Visual visual)
    {
        foreach (var (target, duration, create) in _animations)
        {
            var animation = create(visual.Compositor);
            animation.Duration = duration;
            visual.StartAnimation(target, animation);
        }
    }
}
