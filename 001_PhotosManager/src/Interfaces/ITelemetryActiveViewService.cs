using System;
using PhotosCore;

namespace PhotosManager.Interfaces;

/// <summary>
/// Tracks which view is active so telemetry can close the old view's session and open the new
/// one's.
/// </summary>
public interface ITelemetryActiveViewService
{
    /// <summary>
    /// Sets the active view and returns the the old view so telemetry service records the session.
    /// </summary>
    /// <returns> Returns the old view and new view, otherwise null </returns>
    (ITelemetryView oldView, ITelemetryView newView)? SetActiveViewByNavigation(Type pageType, object parameter);

    /// <summary>
    /// If there's a view with a recorded session, increment the view's interaction.
    /// </summary>
    /// <returns> Returns true if there's a recorded session, false otherwise </returns>
    bool TryIncrementActiveViewInteraction();
}
