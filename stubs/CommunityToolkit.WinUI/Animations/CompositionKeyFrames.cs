// Part of the CommunityToolkit.WinUI animations stand-in: key frames inserted with the given
// easing, or with the compositor's default where none is given.
using System.Numerics;
using Microsoft.UI.Composition;

namespace CommunityToolkit.WinUI.Animations;

internal static class CompositionKeyFrames
{
    public static void Insert(ScalarKeyFrameAnimation animation, float progress, float value, CompositionEasingFunction easing)
    {
        if (easing is null)
        {
            animation.InsertKeyFrame(progress, value);
        }
        else
        {
            animation.InsertKeyFrame(progress, value, easing);
        }
    }

    public static void Insert(Vector3KeyFrameAnimation animation, float progress, Vector3 value, CompositionEasingFunction easing)
    {
        if (easing is null)
        {
            animation.InsertKeyFrame(progress, value);
        }
        else
        {
            animation.InsertKeyFrame(progress, value, easing);
        }
    }
}
