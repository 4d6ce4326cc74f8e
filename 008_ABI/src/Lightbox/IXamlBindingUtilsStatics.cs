/*
 * Declares helpers that flip or convert booleans, map a string to Visibility, and look up resource
 * strings from a default or a caller-supplied ResourceLoader.
 */
using Microsoft.UI.Xaml;
using Microsoft.Windows.ApplicationModel.Resources;

using Photos.Models;

namespace Lightbox
{
    /// <summary>
    /// Converter methods for bindings in xaml
    /// </summary>
    internal interface IXamlBindingUtilsStatics
    {
        public Visibility InvertVisibility(bool value);

        public Visibility IsEmptyStringToVisibility(string value);

        public bool InvertBoolean(bool value);

        public double BooleanToDouble(bool value);

        /// <summary>
        /// The Overload attribute gives each GetResourceString overload its own metadata name,
        /// because WinRT needs overloaded methods told apart by name.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("GetResourceString")]
        public string GetResourceString(string key);

        /// <summary>
        /// Returns object, so the looked-up string can go where a boxed value is expected.
        /// </summary>
        public object GetResourceStringBoxed(string key);

        [global::Windows.Foundation.Metadata.Overload("GetResourceString2")]
        public string GetResourceString(ResourceLoader resourceLoader, string key);

        public string GetSharedResourceString(string key);
    }
}
