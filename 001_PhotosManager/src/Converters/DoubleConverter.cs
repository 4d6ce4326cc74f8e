/*
 * Picks one of two given doubles by a flag, trueValue when set.
 */
namespace PhotosManager.Converters;

public static class DoubleConverter
{
    public static double Convert(bool b, double falseValue, double trueValue) => b ? trueValue : falseValue;
}
