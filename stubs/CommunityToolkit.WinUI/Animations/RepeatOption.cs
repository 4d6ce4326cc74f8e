// A stand-in for CommunityToolkit.WinUI's RepeatOption, which no registry serves here, written from
// PhotosManager's XAML type info: how many times an animation runs, a count or "Forever".
using Microsoft.UI.Composition;

namespace CommunityToolkit.WinUI.Animations;

public readonly struct RepeatOption
{
    private readonly int _count;

    private RepeatOption(int count) => _count = count;

    public static RepeatOption Once => new(1);

    public static RepeatOption Forever => new(-1);

    // The form XAML gives: "Forever" or a count.
    public static RepeatOption Parse(string text)
        => text == nameof(Forever) ? Forever : new(int.Parse(text, System.Globalization.CultureInfo.InvariantCulture));

    internal void ApplyTo(KeyFrameAnimation animation)
    {
        if (_count < 0)
        {
            animation.IterationBehavior = AnimationIterationBehavior.Forever;
        }
        else
        {
            animation.IterationBehavior = AnimationIterationBehavior.Count;
            animation.IterationCount = _count;
        }
    }
}
