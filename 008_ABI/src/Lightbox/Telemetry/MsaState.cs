/*
 * Windows Runtime enum of three account sign-in states, numbered 0 to 2.
 */
namespace Lightbox.Telemetry;

[WinRT.WindowsRuntimeType("Lightbox")]
[WinRT.WinRTExposedType(typeof(WinRT.EnumTypeDetails<MsaState>))]
public enum MsaState
{
    SignedIn = 0,
    SignedOut = 1,
    AttentionRequired = 2
}
