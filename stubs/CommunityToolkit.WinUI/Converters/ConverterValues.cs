// Part of the CommunityToolkit.WinUI converters stand-in: a value chosen by a converter (often a
// string set from XAML) turned into the type the binding target asks for.
using Microsoft.UI.Xaml.Markup;

namespace CommunityToolkit.WinUI.Converters;

internal static class ConverterValues
{
    public static object ToTarget(object value, Type targetType)
        => value is null || targetType is null || targetType.IsInstanceOfType(value)
            ? value
            : XamlBindingHelper.ConvertValue(targetType, value);
}
