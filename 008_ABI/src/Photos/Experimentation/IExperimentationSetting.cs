/*
 * Describes one overridable setting: a read-only name and a default value boxed as object, plus
 * three typed override slots for bool, double and string values.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Photos.Experimentation;

[WindowsRuntimeType("Photos.Experimentation")]
[Guid("A2E51961-E9BA-59B5-B663-02E2927DD9D6")]
[WindowsRuntimeHelperType(typeof(global::ABI.Photos.Experimentation.IExperimentationSetting))]
public interface IExperimentationSetting
{
    string Name { get; }
    object DefaultValue { get; }
    bool OverrideBool { get; set; }
    double OverrideDouble { get; set; }
    string OverrideString { get; set; }
}
