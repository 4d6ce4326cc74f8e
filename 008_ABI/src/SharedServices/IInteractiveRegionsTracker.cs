/*
 * Registers a title bar's interactive regions and releases them through the matching untrack call.
 */
using Photos.Models;

namespace SharedServices;

internal interface IInteractiveRegionsTracker
{
    public void TrackInteractiveRegions(ITitleBar titleBar);
    public void UntrackInteractiveRegions(ITitleBar titleBar);
}
