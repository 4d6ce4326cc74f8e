// A stand-in for CommunityToolkit.WinUI's Animation<TValue, TKeyFrame>, which no registry serves
// here, written from PhotosManager's XAML type info: a key-frame animation of one visual property,
// from From through KeyFrames to To. Scalar values are given as doubles, vector values as "x,y,z".
using System.Globalization;
using System.Numerics;
using Microsoft.UI.Composition;

namespace CommunityToolkit.WinUI.Animations;

public abstract class Animation<TValue, TKeyFrame> : Animation
{
    public TValue To { get; set; }

    public TValue From { get; set; }

    public IList<IKeyFrame<TKeyFrame>> KeyFrames { get; } = new List<IKeyFrame<TKeyFrame>>();

    private protected abstract string ExplicitTarget { get; }

    /// <summary>
    /// This stub only builds a composition key-frame animation. The toolkit's typed animations
    /// append themselves to an AnimationBuilder, and some of them can run on the XAML layer
    /// instead.
    /// </summary>
    private protected KeyFrameAnimation Build(Compositor compositor)
    {
        KeyFrameAnimation animation = typeof(TKeyFrame) == typeof(Vector3)
            ? compositor.CreateVector3KeyFrameAnimation()
            : compositor.CreateScalarKeyFrameAnimation();
        animation.Target = ExplicitTarget;
        if (Duration is { } duration)
        {
            animation.Duration = duration;
        }

        if (Delay is { } delay)
        {
            animation.DelayTime = delay;
        }

        animation.DelayBehavior = DelayBehavior;
        Repeat.ApplyTo(animation);

        var easing = EasingType?.ToEasingFunction(compositor, EasingMode ?? Microsoft.UI.Xaml.Media.Animation.EasingMode.EaseOut);
        if (TryGetKeyFrame(From, out var from))
        {
            InsertKeyFrame(animation, 0, from, easing);
        }

        foreach (var keyFrame in KeyFrames)
        {
            InsertKeyFrame(animation, (float)keyFrame.Key, keyFrame.Value, easing);
        }

        if (TryGetKeyFrame(To, out var to))
        {
            InsertKeyFrame(animation, 1, to, easing);
        }

        return animation;
    }

    private protected static bool TryGetKeyFrame(TValue value, out object keyFrame)
    {
        keyFrame = value switch
        {
            double scalar => scalar,
            string { Length: > 0 } vector when vector.Split(',') is { Length: 3 } parts => new Vector3(
                float.Parse(parts[0], CultureInfo.InvariantCulture),
                float.Parse(parts[1], CultureInfo.InvariantCulture),
                float.Parse(parts[2], CultureInfo.InvariantCulture)),
            _ => null,
        };
        return keyFrame is not null;
    }

    private static void InsertKeyFrame(KeyFrameAnimation animation, float progress, object value, CompositionEasingFunction easing)
    {
        if (animation is Vector3KeyFrameAnimation vector)
        {
            CompositionKeyFrames.Insert(vector, progress, (Vector3)value, easing);
        }
        else
        {
            CompositionKeyFrames.Insert((ScalarKeyFrameAnimation)animation, progress, (float)(double)value, easing);
        }
    }
}
