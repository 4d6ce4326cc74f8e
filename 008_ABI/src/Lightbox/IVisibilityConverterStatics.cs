/*
 * Declares converters from a bool, or from a comparison of two ViewerMode values, to XAML
 * Visibility: direct, inverted, match and differ.
 */
using Microsoft.UI.Xaml;

namespace Lightbox
{
    internal interface IVisibilityConverterStatics
    {
        public Visibility Convert(bool value);
        public Visibility Invert(bool value);
        public Visibility Match(ViewerMode value, ViewerMode valueToMatch);
        public Visibility Differ(ViewerMode value, ViewerMode valueToDiffer);
    }
}
