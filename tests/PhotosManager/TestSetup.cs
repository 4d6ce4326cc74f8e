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
    internal static void Init() => StringExtensions.Localizer = new KeyLocalizer();
}
