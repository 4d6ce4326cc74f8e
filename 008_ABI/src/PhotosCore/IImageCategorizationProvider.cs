/*
 * Controls image categorization: callers check IsFeatureEnabled, pass consent through HasConsent,
 * start with StartAsync and can stop and clear the database or shut down, while State and
 * StateChanged report the current state.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using PhotosCore;
using PhotosCore.Telemetry;
using Windows.Foundation;
using WinRT;

namespace PhotosCore;

[WindowsRuntimeType("PhotosCore")]
[Guid("AD3E783E-1AA1-543C-AEAA-DB59AA703C28")]
[WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.IImageCategorizationProvider))]
public interface IImageCategorizationProvider
{
    bool IsFeatureEnabled();
    void HasConsent(bool hasConsent);
    ImageCategorizationState State { get; }
    IAsyncAction StartAsync();
    void StopAndClearDatabase();
    void Shutdown();

    event StateChangedHandler StateChanged;
}
