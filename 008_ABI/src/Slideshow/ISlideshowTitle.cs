/*
 * Sets, shows and hides the slideshow title, pauses or resumes its animation, and reacts to
 * container size changes.
 */
namespace Slideshow;
internal interface ISlideshowTitle
{
    public void SetTitle(string title);

    public void Show();
    public void Hide();

    public void PlayPauseTitleAnimation(bool isPaused);

    public void Content_SizeChanged(uint containerWidth, uint containerHeight);
}
