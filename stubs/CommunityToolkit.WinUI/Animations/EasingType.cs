// A stand-in for CommunityToolkit.WinUI's EasingType, which no registry serves here, written from
// PhotosManager's callers: the easing families of XAML's easing functions, each built as the
// composition easing function of that family with the XAML function's default shape.
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml.Media.Animation;

namespace CommunityToolkit.WinUI.Animations;

public enum EasingType
{
    // The compositor's own default easing.
    Default,
    Linear,
    Cubic,
    Back,
    Bounce,
    Elastic,
    Circle,
    Quadratic,
    Quartic,
    Quintic,
    Sine,
}

internal static class EasingTypeExtensions
{
    public static CompositionEasingFunction ToEasingFunction(this EasingType type, Compositor compositor, EasingMode mode)
    {
        var compositionMode = mode switch
        {
            EasingMode.EaseIn => CompositionEasingFunctionMode.In,
            EasingMode.EaseInOut => CompositionEasingFunctionMode.InOut,
            _ => CompositionEasingFunctionMode.Out,
        };
        return type switch
        {
            EasingType.Linear => CompositionEasingFunction.CreateLinearEasingFunction(compositor),
            EasingType.Cubic => CompositionEasingFunction.CreatePowerEasingFunction(compositor, compositionMode, 3),
            EasingType.Back => CompositionEasingFunction.CreateBackEasingFunction(compositor, compositionMode, 1),
            EasingType.Bounce => CompositionEasingFunction.CreateBounceEasingFunction(compositor, compositionMode, 3, 2),
            EasingType.Elastic => CompositionEasingFunction.CreateElasticEasingFunction(compositor, compositionMode, 3, 3),
            EasingType.Circle => CompositionEasingFunction.CreateCircleEasingFunction(compositor, compositionMode),
            EasingType.Quadratic => CompositionEasingFunction.CreatePowerEasingFunction(compositor, compositionMode, 2),
            EasingType.Quartic => CompositionEasingFunction.CreatePowerEasingFunction(compositor, compositionMode, 4),
            EasingType.Quintic => CompositionEasingFunction.CreatePowerEasingFunction(compositor, compositionMode, 5),
            EasingType.Sine => CompositionEasingFunction.CreateSineEasingFunction(compositor, compositionMode),
            _ => null,
        };
    }
}
