using Microsoft.UI.Xaml.Controls;

namespace PhotosManager.Views.TeachingTips;

/// <summary>
/// A teaching tip that requires contextual info to decide if it can show & determine its target element
/// </summary>
public interface IContextAwareTeachingTip
{
    /// <summary>
    /// Cast <see cref="IContextAwareTeachingTip"/> implementer as xaml <see cref="TeachingTip"/>
    /// </summary>
    /// <returns>The xaml TeachingTip instance</returns>
    TeachingTip AsTeachingTip();

    /// <summary>
    /// Check if all conditions are met for the tip to show or not (ie user onboarding context or first time using feature)
    /// </summary>
    /// <returns>True if it can show, false otherwise</returns>
    bool CanShow();

    /// <summary>
    /// Determine target element for the tip, or falls back to a known element
    /// </summary>
    /// <returns>True if unable to determine target element, false if target is known&is assigned</returns>
    bool TryDetermineTarget();
}
