/*
 * Resolves resource keys to localized strings through one view-independent ResourceLoader that is
 * created once and shared by every instance.
 */
using Windows.ApplicationModel.Resources;

using PhotosManager.Interfaces;


namespace PhotosManager.Extensions
{
    public class Localizer : ILocalizer
    {
        private static readonly ResourceLoader IndependentLoader = ResourceLoader.GetForViewIndependentUse();

        public string Localize(string resourceKey)
        {
            return IndependentLoader.GetString(resourceKey);
        }
    }
}
