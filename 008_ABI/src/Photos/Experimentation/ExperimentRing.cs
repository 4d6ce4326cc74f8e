/*
 * Names the experiment rings as WinRT enum values 0 to 4, with None as the zero default.
 */
using WinRT;

namespace Photos.Experimentation;

[WindowsRuntimeType("Photos.Experimentation")]
[WinRTExposedType(typeof(EnumTypeDetails<ExperimentRing>))]
public enum ExperimentRing
{
    None = 0x0,
    Team = 0x1,
    AppSelfhostExternal = 0x2,
    AppProductionPreviewExternal = 0x3,
    GeneralPublic = 0x4,
}
