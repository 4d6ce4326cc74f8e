/*
 * Windows Runtime enum of notification kinds; its only value is Teaching.
 */
namespace Lightbox.Telemetry;

[WinRT.WindowsRuntimeType("Lightbox")]
[WinRT.WinRTExposedType(typeof(WinRT.EnumTypeDetails<NotificationType>))]
public enum NotificationType
{
    Teaching = 0
}
