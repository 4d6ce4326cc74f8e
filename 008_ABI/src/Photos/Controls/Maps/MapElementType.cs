/*
 * Windows Runtime enum of map element kinds: pin or thumbnail.
 */
namespace Photos.Controls.Maps;

[WinRT.WindowsRuntimeType("Photos.Controls.Maps")]
[WinRT.WinRTExposedType(typeof(WinRT.EnumTypeDetails<MapElementType>))]
public enum MapElementType
{
    Pin = 0,
    Thumbnail = 1
}
