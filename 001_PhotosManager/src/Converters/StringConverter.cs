/*
 * Enum names, case-insensitive suffix tests, readable byte sizes and percentage strings for
 * bindings.
 */
namespace PhotosManager.Converters;

using System;
using CommunityToolkit.Mvvm.DependencyInjection;
using Microsoft.UI.Xaml;
using SharedServices;

public static class StringConverter
{
    public static string Convert(Enum value) => value.ToString();

    /// <summary>
    /// Both sides are lowercased, so "IMG.JPG" tested for ".jpg" gives Visible.
    /// </summary>
    public static Visibility EndsWith(string s, string c) => s.ToLower().EndsWith(c.ToLower()) ? Visibility.Visible : Visibility.Collapsed;

    public static string FormatSize(ulong sizeInBytes) => Ioc.Default.GetRequiredService<ReadableStringService>().BytesToReadableString(sizeInBytes);

    /// <summary>
    /// Scales a fraction to percent with one decimal and no sign, e.g. 0.1234 gives "12.3".
    /// </summary>
    public static string ConvertToOneDecimalPercentageString(double numberToConvert) => (numberToConvert * 100).ToString("0.0");
}
