// A stand-in for CommunityToolkit.WinUI's EmptyStringToObjectConverter, which no registry serves
// here, written from PhotosManager's XAML type info: a value whose text is null or empty gives
// EmptyValue, any other NotEmptyValue.
namespace CommunityToolkit.WinUI.Converters;

public class EmptyStringToObjectConverter : EmptyObjectToObjectConverter
{
    private protected override bool IsEmpty(object value) => string.IsNullOrEmpty(value?.ToString());
}
