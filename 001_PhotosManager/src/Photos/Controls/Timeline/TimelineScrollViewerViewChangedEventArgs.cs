using System;

namespace Photos.Controls.Timeline
{
    /// <summary>
    /// The timeline's scroll viewer moved its view.
    /// </summary>
    public sealed class TimelineScrollViewerViewChangedEventArgs : EventArgs
    {
    }
}
