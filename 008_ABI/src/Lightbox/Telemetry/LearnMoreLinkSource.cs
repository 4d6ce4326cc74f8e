/*
 * Windows Runtime enum for the source of a learn-more link; it has one value.
 */
namespace Lightbox.Telemetry;

[WinRT.WindowsRuntimeType("Lightbox")]
[WinRT.WinRTExposedType(typeof(WinRT.EnumTypeDetails<LearnMoreLinkSource>))]
public enum LearnMoreLinkSource
{
    WindowsDataCollection = 0
}
