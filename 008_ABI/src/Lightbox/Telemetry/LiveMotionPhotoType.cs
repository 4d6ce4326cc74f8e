/*
 * Windows Runtime enum distinguishing live from motion photos, used by
 * LogLiveMotionPlaybackCommand.
 */
namespace Lightbox.Telemetry;

[WinRT.WindowsRuntimeType("Lightbox")]
[WinRT.WinRTExposedType(typeof(WinRT.EnumTypeDetails<LiveMotionPhotoType>))]
public enum LiveMotionPhotoType
{
    Live = 0,
    Motion = 1
}
