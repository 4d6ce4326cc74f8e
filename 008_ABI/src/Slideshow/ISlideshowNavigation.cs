/*
 * Exposes whether next and previous navigation is available, the control's visibility, and click
 * events for both directions.
 */
namespace Slideshow;
internal interface ISlideshowNavigation
{
    public bool CanNavigateNext { get; set; }

    public bool CanNavigatePrev { get; set; }

    public bool Visible { get; set; }

    public event System.EventHandler<object> NavigateNextClicked;

    public event System.EventHandler<object> NavigatePrevClicked;

}
