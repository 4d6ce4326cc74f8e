using Microsoft.Windows.ApplicationModel.Resources;

namespace Photos.Controls.Pill.Helpers
{
    public static class Localizer
    {
        /// <summary>
        /// The library's strings sit in the app's resource file under the map named after the assembly.
        /// </summary>
        private static readonly ResourceLoader Loader = new ResourceLoader(ResourceLoader.GetDefaultResourceFilePath(), "Photos.Controls.Pill/Resources");

        /// <summary>
        /// Returns the string for a resource key such as "PillControlContainer/AutomationProperties/LocalizedControlType".
        /// </summary>
        public static string Localize(string resourceKey)
        {
            return Loader.GetString(resourceKey);
        }
    }
}
