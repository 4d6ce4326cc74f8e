// A stand-in for CommunityToolkit.WinUI's FontIconExtension, which no registry serves here, written
// from PhotosManager's XAML type info: markup that gives a FontIcon showing a glyph.
using Microsoft.UI.Xaml.Controls;

namespace CommunityToolkit.WinUI;

public sealed class FontIconExtension : TextIconExtension
{
    public string Glyph { get; set; }

    protected override object ProvideValue() => new FontIcon
    {
        Glyph = Glyph,
        FontSize = FontSize,
        FontWeight = FontWeight,
        FontStyle = FontStyle,
    };
}
