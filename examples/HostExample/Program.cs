// Runs on Windows only, in the app's package beside the native components whose services it hands on.
using CommunityToolkit.WinUI.Converters;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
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

    /// <summary>
    /// The host's resources, which the component's views take: WinUI's control templates, and the
    /// keyed converters, style, margins and icon font that its views and view models look up in the application's resources.
    /// </summary>
    public HostApplication()
    {
        Resources.MergedDictionaries.Add(new XamlControlsResources());
        Resources["BoolToVisibilityConverter"] = new BoolToVisibilityConverter();
        Resources["InverseBoolToVisibilityConverter"] = new BoolToVisibilityConverter { TrueValue = Visibility.Collapsed, FalseValue = Visibility.Visible };

        // The frame and page margins that the view models read (CollectionRootViewModel,
        // ImportGalleryViewModel); the host's values are not in the sources, so none.
        Resources["NavigationViewFrameMarginWhenResizerVisible"] = new Thickness(0);
        Resources["NavigationViewFrameMarginWhenResizerNotVisible"] = new Thickness(0);
        Resources["PageContentMargin"] = new Thickness(0);

        // The app's icon font, which IconService, CollectionTitleBar and FolderEmptyGalleryView read
        // as a FontFamily. A stand-in: the app's font is not in the sources, so WinUI's symbol font
        // takes its place (the app's glyph codes draw whatever that font holds at them).
        Resources["PhotosUWPFontFamily"] = new FontFamily("Segoe Fluent Icons,Segoe MDL2 Assets");

        // A round accent button that shows the back arrow.
        Resources["CircleAccentBackButtonStyle"] = new Style(typeof(Button))
        {
            BasedOn = (Style)Resources["AccentButtonStyle"],
            Setters =
            {
                new Setter(FrameworkElement.WidthProperty, 32d),
                new Setter(FrameworkElement.HeightProperty, 32d),
                new Setter(Control.PaddingProperty, new Thickness(0)),
                new Setter(Control.CornerRadiusProperty, new CornerRadius(16)),
                new Setter(Control.FontFamilyProperty, Resources["SymbolThemeFontFamily"]),
                new Setter(ContentControl.ContentProperty, "\uE72B"),
            },
        };
    }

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
