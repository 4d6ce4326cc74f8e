/*
 * Turns a resource key into a localized string through its single Localize method.
 */
namespace PhotosManager.Interfaces
{
    public interface ILocalizer
    {
        string Localize(string resourceKey);
    }
}
