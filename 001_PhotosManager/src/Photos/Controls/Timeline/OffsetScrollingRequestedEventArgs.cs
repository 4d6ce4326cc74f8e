using System;

namespace Photos.Controls.Timeline
{
    /// <summary>
    /// The user scrolled over the timeline; the timeline has moved its scroll viewer by an offset
    /// itself.
    /// </summary>
    public sealed class OffsetScrollingRequestedEventArgs : EventArgs
    {
    }
}
