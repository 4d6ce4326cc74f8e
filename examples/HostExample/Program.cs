// Runs on Windows only, in the app's package beside the native components whose services it hands on.
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;
using Photos.Models;
using PhotosManager.Services;
using SharedServices;

namespace HostExample;

public static class Program
{
    [STAThread]
    public static void Main()
    {
        WinRT.ComWrappersSupport.InitializeComWrappers();
        Application.Start(_ =>
        {
            SynchronizationContext.SetSynchronizationContext(new DispatcherQueueSynchronizationContext(DispatcherQueue.GetForCurrentThread()));
            new HostApplication();
        });
    }
}

/// <summary>
/// The host's XAML application: it answers XAML type look-ups from the providers the component hands it.
/// </summary>
public sealed class HostApplication : Application, IXamlMetadataProvider
{
    private readonly List<IXamlMetadataProvider> _providers = [];

    protected override async void OnLaunched(LaunchActivatedEventArgs args)
    {
        // The host's services are its native objects, which it installs in the provider proxy's
        // activation statics.
        IPhotosAppServiceProvider appServiceProvider = PhotosAppServiceProviderProxy.Instance;
        await new PhotosCollectionHostLauncher().OpenCollectionAsync(appServiceProvider, GalleryType.AllPhotos, GalleryAction.None, false, _providers.Add);
    }

    public IXamlType GetXamlType(Type type) => _providers.Select(p => p.GetXamlType(type)).FirstOrDefault(t => t != null);

    public IXamlType GetXamlType(string fullName) => _providers.Select(p => p.GetXamlType(fullName)).FirstOrDefault(t => t != null);

    public XmlnsDefinition[] GetXmlnsDefinitions() => [.. _providers.SelectMany(p => p.GetXmlnsDefinitions())];
}
