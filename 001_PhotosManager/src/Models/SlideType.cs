/*
 * The slide kinds; Introduction comes first, so it is 0 and the default.
 */
namespace PhotosManager.Models;

public enum SlideType
{
    Introduction,
    OneDrive,
    Library,
    Photos,
    SearchConsent,
    Clipchamp
}
