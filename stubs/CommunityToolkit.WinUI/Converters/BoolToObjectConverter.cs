// A stand-in for CommunityToolkit.WinUI's BoolToObjectConverter, which no registry serves here,
// written from PhotosManager's callers: true gives TrueValue, anything else FalseValue.
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;

namespace CommunityToolkit.WinUI.Converters;

/// <summary>
/// Both directions ignore parameter here, while CommunityToolkit's converter inverts the result
/// when parameter reads as true.
/// </summary>
public class BoolToObjectConverter : DependencyObject, IValueConverter
{
    public static readonly DependencyProperty TrueValueProperty =
        DependencyProperty.Register(
            nameof(TrueValue),
            typeof(object),
            typeof(BoolToObjectConverter),
            new PropertyMetadata(null));

    public static readonly DependencyProperty FalseValueProperty =
        DependencyProperty.Register(
            nameof(FalseValue),
            typeof(object),
            typeof(BoolToObjectConverter),
            new PropertyMetadata(null));

    public object TrueValue
    {
        get => GetValue(TrueValueProperty);
        set => SetValue(TrueValueProperty, value);
    }

    public object FalseValue
    {
        get => GetValue(FalseValueProperty);
        set => SetValue(FalseValueProperty, value);
    }

    public object Convert(object value, Type targetType, object parameter, string language)
        => ConverterValues.ToTarget(value is true ? TrueValue : FalseValue, targetType);

    public object ConvertBack(object value, Type targetType, object parameter, string language)
        => Equals(value, ConverterValues.ToTarget(TrueValue, value?.GetType()));
}
