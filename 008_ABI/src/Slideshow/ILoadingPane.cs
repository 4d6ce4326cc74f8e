/*
 * Describes a loading overlay whose background image, two text lines, text margin, vertical
 * alignment and visibility are all settable.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;

namespace Slideshow;
internal interface ILoadingPane
{
    public ImageSource BackgroundImageSource { get; set; }

    public string PrimaryText { get; set; }

    public string SecondaryText { get; set; }

    public Thickness TextMargin { get; set; }

    public VerticalAlignment TextVerticalAlignment { get; set; }

    public bool Visible { get; set; }
}
