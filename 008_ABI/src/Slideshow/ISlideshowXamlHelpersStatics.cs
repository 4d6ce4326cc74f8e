/*
 * Exposes a static lookup of slideshow resource strings by key.
 */
namespace Slideshow
{
    internal interface ISlideshowXamlHelpersStatics
    {
        public string GetResourceString(string key);
    }
}
