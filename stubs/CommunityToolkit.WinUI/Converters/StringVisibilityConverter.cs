// A stand-in for CommunityToolkit.WinUI's StringVisibilityConverter, which no registry serves here,
// written from PhotosManager's XAML type info: text that is null or empty collapses, other text shows.
using Microsoft.UI.Xaml;

namespace CommunityToolkit.WinUI.Converters;

public class StringVisibilityConverter : EmptyStringToObjectConverter
{
    public StringVisibilityConverter()
    {
        EmptyValue = Visibility.Collapsed;
        NotEmptyValue = Visibility.Visible;
    }
}
