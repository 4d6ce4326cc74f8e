// A stand-in for CommunityToolkit.WinUI's TextIconExtension, which no registry serves here, written
// from PhotosManager's XAML type info: the text settings that the icon markup extensions share.
using Microsoft.UI.Text;
using Microsoft.UI.Xaml.Markup;
using Windows.UI.Text;

namespace CommunityToolkit.WinUI;

public abstract class TextIconExtension : MarkupExtension
{
    public double FontSize { get; set; } = 20;

    public FontWeight FontWeight { get; set; } = FontWeights.Normal;

    public FontStyle FontStyle { get; set; } = FontStyle.Normal;
}
