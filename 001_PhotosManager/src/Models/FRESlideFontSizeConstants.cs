/*
 * Fixed FRE slide font sizes: Small is 28 and Large is 36.
 */
namespace PhotosManager.Models;

public static class FRESlideFontSizeConstants
{
    public const int Small = 28;

    public const int Large = 36;
}
