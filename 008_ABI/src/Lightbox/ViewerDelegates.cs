/*
 * Declares viewer callbacks: one receives a MediaPlayerState, and two receive only the sender.
 */
namespace Lightbox
{
    public delegate void MediaPlayerStateChangedEventHandler(Windows.Media.Playback.MediaPlayerState state);

    public delegate void PageLoadedEventHandler(object sender);

    public delegate void PageNavigationEventHandler(object sender);
}
