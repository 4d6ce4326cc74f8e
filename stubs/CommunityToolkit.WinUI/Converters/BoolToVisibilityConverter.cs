// A stand-in for CommunityToolkit.WinUI's BoolToVisibilityConverter, which no registry serves here,
// written from PhotosManager's callers: true shows, false collapses.
using Microsoft.UI.Xaml;

namespace CommunityToolkit.WinUI.Converters;

public class BoolToVisibilityConverter : BoolToObjectConverter
{
    public BoolToVisibilityConverter()
    {
        TrueValue = Visibility.Visible;
        FalseValue = Visibility.Collapsed;
    }
}
