namespace PhotosManager.Views.Controls;

using Microsoft.UI.Xaml.Controls;

/// <summary>
/// A carousel control for the first-run experience that uses the standard FlipView style.
/// </summary>
public sealed partial class FRECarousel : FlipView
{
    /// <summary>
    /// Initializes a new instance of the <see cref="FRECarousel"/> class.
    /// </summary>
    public FRECarousel()
    {
        // Subclasses of templated controls otherwise look up a style keyed to their own type;
        // pointing at FlipView reuses its default template.
        this.DefaultStyleKey = typeof(FlipView);
    }
}
