namespace PhotosManager.Views.Controls;

/// <summary>
/// Animation state of a Search animated icon.
/// </summary>
public enum SearchAnimatedIconState
{
    /// <summary>
    /// Each value names a from-state and a to-state; the NoAnimation values set the state without a
    /// transition.
    /// </summary>
    UnfocusedToUnfocused,

    UnfocusedToPointerOver,

    UnfocusedToFocused,

    PointerOverToUnfocused,

    PointerOverToFocused,

    FocusedToUnfocused,

    NoAnimationFocused,

    NoAnimationUnFocused,
}
