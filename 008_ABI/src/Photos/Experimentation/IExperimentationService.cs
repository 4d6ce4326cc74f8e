/*
 * Declares the experimentation contract that callers reach through WinRT. Settings are identified
 * by RuntimeConfigId and read as a flag, a 64-bit integer or a string. The remaining members
 * refresh or reset cached data, expose filters, flights and ring strings, and let a ring override
 * and per-setting overrides be set.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using WinRT;

namespace Photos.Experimentation;

[WindowsRuntimeType("Photos.Experimentation")]
[Guid("C2B3622A-B66E-5E17-B73B-E39CFA68C74B")]
[WindowsRuntimeHelperType(typeof(global::ABI.Photos.Experimentation.IExperimentationService))]
public interface IExperimentationService
{
    bool IsExperimentEnabled(RuntimeConfigId runtimeConfigId);
    long GetExperimentValueAsInt(RuntimeConfigId runtimeConfigId);
    string GetExperimentValueAsString(RuntimeConfigId runtimeConfigId);
    void UpdateExperimentationCache();
    void ResetOverrides();
    void BypassDelays();
    void RefreshExperimentationMap();
    bool IsExperimentKeyCached(string expKey);
    string ExperimentRingEnumToString(ExperimentRing ring);
    ExperimentationMetadata GetExperimentationMetadata();
    IDictionary<string, string> GetFilters();
    IList<string> GetFlights();
    string TryGetExpRing();
    string TryGetCtacRing();
    bool IsValueInExperimentList(RuntimeConfigId runtimeConfigId, string value);
    ExperimentRing ExperimentRingOverride { get; set; }
    IList<IExperimentationSetting> ExperimentationSettings { get; }
    bool IsOverrideEnabled { get; set; }
}
