/*
 * Windows Runtime enum naming where a selection happened: filmstrip or viewport.
 */
namespace Lightbox.Telemetry;

[WinRT.WindowsRuntimeType("Lightbox")]
[WinRT.WinRTExposedType(typeof(WinRT.EnumTypeDetails<SelectPoint>))]
public enum SelectPoint
{
    Filmstrip = 0,
    Viewport = 1
}
