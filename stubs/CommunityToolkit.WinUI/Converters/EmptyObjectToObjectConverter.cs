// A stand-in for CommunityToolkit.WinUI's EmptyObjectToObjectConverter, which no registry serves
// here, written from PhotosManager's XAML type info: a null value gives EmptyValue, any other value
// NotEmptyValue.
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;

namespace CommunityToolkit.WinUI.Converters;

public class EmptyObjectToObjectConverter : DependencyObject, IValueConverter
{
    public static readonly DependencyProperty EmptyValueProperty =
        DependencyProperty.Register(
            nameof(EmptyValue),
            typeof(object),
            typeof(EmptyObjectToObjectConverter),
            new PropertyMetadata(null));

    public static readonly DependencyProperty NotEmptyValueProperty =
        DependencyProperty.Register(
            nameof(NotEmptyValue),
            typeof(object),
            typeof(EmptyObjectToObjectConverter),
            new PropertyMetadata(null));

    public object EmptyValue
    {
        get => GetValue(EmptyValueProperty);
        set => SetValue(EmptyValueProperty, value);
    }

    public object NotEmptyValue
    {
        get => GetValue(NotEmptyValueProperty);
        set => SetValue(NotEmptyValueProperty, value);
    }

    public object Convert(object value, Type targetType, object parameter, string language)
        => ConverterValues.ToTarget(IsEmpty(value) ? EmptyValue : NotEmptyValue, targetType);

    // Emptiness can't be turned back into the value it was read from.
    public object ConvertBack(object value, Type targetType, object parameter, string language)
        => throw new NotSupportedException();

    private protected virtual bool IsEmpty(object value) => value is null;
}
