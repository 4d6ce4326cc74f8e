using System;

namespace Photos.Controls.Timeline
{
    public sealed class TimelineInteractedEventArgs : EventArgs
    {
        public TimelineInteractedEventArgs(TimelineInteractionType interactionType)
        {
            InteractionType = interactionType;
        }

        public TimelineInteractionType InteractionType { get; }
    }
}
