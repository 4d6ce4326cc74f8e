using System;

namespace Photos.Controls.Timeline
{
    /// <summary>
    /// The user picked a place on the timeline; the host scrolls its content to the item there.
    /// </summary>
    public sealed class IndexScrollingRequestedEventArgs : EventArgs
    {
        public IndexScrollingRequestedEventArgs(int requestedScrollingIndex)
        {
            RequestedScrollingIndex = requestedScrollingIndex;
        }

        public int RequestedScrollingIndex { get; }
    }
}
