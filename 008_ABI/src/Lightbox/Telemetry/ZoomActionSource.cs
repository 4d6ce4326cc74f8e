/*
 * Windows Runtime enum naming the input that triggered a zoom, passed to LogZoomAction; None is 0.
 */
namespace Lightbox.Telemetry;

[WinRT.WindowsRuntimeType("Lightbox")]
[WinRT.WinRTExposedType(typeof(WinRT.EnumTypeDetails<ZoomActionSource>))]
public enum ZoomActionSource
{
    None = 0,
    Touchscreen = 1,
    DoubleTap = 2,
    Scrollwheel = 3,
    Control = 4,
    ZoomButton = 5,
    Slider = 6,
    Dropdown = 7
}
