/*
 * Windows Runtime enum of motion photo playback states, with Unknown = 0.
 */
namespace Photos.Controls.Media;

[WinRT.WindowsRuntimeType("Photos.Controls.Media")]
[WinRT.WinRTExposedType(typeof(WinRT.EnumTypeDetails<MotionPhotoPlayback>))]
public enum MotionPhotoPlayback
{
    Unknown = 0,
    Standby = 1,
    Playing = 2
}
