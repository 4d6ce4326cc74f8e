/*
 * Windows Runtime enum of title bar layouts, with None = 0.
 */
namespace Photos.Controls;

[WinRT.WindowsRuntimeType("Photos.Controls")]
[WinRT.WinRTExposedType(typeof(WinRT.EnumTypeDetails<TitleBarType>))]
public enum TitleBarType
{
    None = 0,
    Collection = 1,
    MediaViewer = 2,
    Edit = 3
}
