using System;

namespace Photos.Controls.Timeline
{
    /// <summary>
    /// Where the user left the marker: PositionOffset from the top of the timeline, out of
    /// TimelineMaxOffset (the timeline's height), and the secondary label shown there.
    /// </summary>
    public sealed class TimelineMarkerMovedEventArgs : EventArgs
    {
        public TimelineMarkerMovedEventArgs(int positionOffset, double timelineMaxOffset, string secondaryLabel)
        {
            PositionOffset = positionOffset;
            TimelineMaxOffset = timelineMaxOffset;
            SecondaryLabel = secondaryLabel;
        }

        public int PositionOffset { get; }

        public double TimelineMaxOffset { get; }

        public string SecondaryLabel { get; }
    }
}
