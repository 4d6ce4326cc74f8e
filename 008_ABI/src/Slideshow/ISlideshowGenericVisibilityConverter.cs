/*
 * Maps true, false and null inputs to three Visibility values that can each be set on their own.
 */
using Microsoft.UI.Xaml;

namespace Slideshow;
internal interface ISlideshowGenericVisibilityConverter
{
    public Visibility FalseValue { get; set; }

    public Visibility NullValue { get; set; }

    public Visibility TrueValue { get; set; }
}
