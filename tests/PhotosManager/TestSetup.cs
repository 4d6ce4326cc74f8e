using System.Reflection;
using System.Runtime.CompilerServices;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;

namespace Tests.PhotosManager;

/// <summary>Resource strings read as their keys: the app's resources load only in its package on Windows.</summary>
sealed class KeyLocalizer : ILocalizer
{
    public string Localize(string resourceKey) => resourceKey;
}

static class TestSetup
{
    [ModuleInitializer]
    internal static void Init()
    {
        StringExtensions.Localizer = new KeyLocalizer();

        // CsWinRT's module joins COM's multithreaded apartment at the first activation of a runtime
        // class. Here there is no COM library: its constructor throws, and the half-made module's
        // finalizer throws again on the finalizer thread, which ends the test run whenever a GC
        // comes first. A module that joined nothing stands in; activations fail as before.
        var module = Type.GetType("WinRT.WinRTModule, WinRT.Runtime")!;
        var instance = RuntimeHelpers.GetUninitializedObject(module);
        GC.SuppressFinalize(instance);
        module.GetField("_instance", BindingFlags.NonPublic | BindingFlags.Static)!.SetValue(null, instance);
    }
}
