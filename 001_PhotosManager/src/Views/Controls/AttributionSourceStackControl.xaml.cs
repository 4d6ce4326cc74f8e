/*
 * Shows where a media item came from and opens its folder when the link is clicked or triggered
 * from the keyboard. The attribution data and a hyperlink command are held in dependency
 * properties, and the view model and services come from the shared Ioc container. Both handlers go
 * through NavigateToFolder, which builds a destination from the attribution keys, logs a telemetry
 * command and passes the destination to the view model.
 */
using CommunityToolkit.Mvvm.DependencyInjection;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Photos.Extensions;
using PhotosManager.Converters;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using PhotosManager.ViewModels;
using System.Windows.Input;

namespace PhotosManager.Views.Controls;

public sealed partial class AttributionSourceStackControl : UserControl
{
    public static readonly DependencyProperty SourceAttributionDataProperty = DependencyProperty.Register(nameof(SourceAttributionData), typeof(SourceAttribution), typeof(AttributionSourceStackControl), new PropertyMetadata(null));

    public static readonly DependencyProperty HyperlinkCommandProperty = DependencyProperty.RegisterAttached(nameof(HyperlinkCommand), typeof(ICommand), typeof(AttributionSourceStackControl), new PropertyMetadata(null));

    private readonly IIconService _iconservice;
    private readonly ITelemetryService _telemetryService;

    private const int MaxCharacterLength = 32;

    public AttributionSourceStackControl()
    {
        InitializeComponent();
        // GetRequiredService throws if a type is not registered, so the container must be set up
        // before this control is created.
        ViewModel = Ioc.Default.GetRequiredService<AttributionSourceStackViewModel>();
        _iconservice = Ioc.Default.GetRequiredService<IIconService>();
        _telemetryService = Ioc.Default.GetRequiredService<ITelemetryService>();
    }

    public AttributionSourceStackViewModel ViewModel { get; private set; }

    public SourceAttribution SourceAttributionData
    {
        get => (SourceAttribution)GetValue(SourceAttributionDataProperty);
        set
        {
            SetValue(SourceAttributionDataProperty, value);
        }
    }

    public ICommand HyperlinkCommand
    {
        get => (ICommand)GetValue(HyperlinkCommandProperty);
        set => SetValue(HyperlinkCommandProperty, value);
    }

    public string TrimPath(string path)
    {
        path = path.Trim();

        // A path that is 32 characters or shorter after trimming comes back unchanged, while a
        // 40-character path becomes its first 32 characters plus "...", 35 in total.
        if (path.Length <= MaxCharacterLength)
        {
            return path;
        }

        return path[..MaxCharacterLength] + "...";
    }

    /// <summary>
    /// SharePoint gets 17, and OneDrive and any other provider get 15.
    /// </summary>
    public double GetProviderHeight(Photos.Models.Provider provider) => provider switch
    {
        Photos.Models.Provider.OneDrive => 15,
        Photos.Models.Provider.SharePoint => 17,
        _ => 15,
    };

    // Handlers

    private void HyperlinkButton_Clicked(object sender, RoutedEventArgs e)
    {
        // This is set before navigating, so the telemetry call inside NavigateToFolder logs this
        // panel as the entry point.
        _telemetryService.EntryPoint = Photos.Telemetry.EntryPoint.MediaView_InformationPanel_SourceAttributionControl;

        NavigateToFolder();
    }

    private void HyperlinkButton_PreviewKeyDown(object sender, KeyRoutedEventArgs e)
    {
        // Keys that IsControlTriggerKey rejects do nothing here.
        if (e.IsControlTriggerKey())
        {
            NavigateToFolder();
        }
    }

    // Private helpers

    private void NavigateToFolder()
    {
        // SourceAttributionData must already be set, because both keys are read from it.
        var destination = new SourceStackDestination
        {
            FolderKey = SourceAttributionData.MediaItemFolderKey,
            ItemKey = SourceAttributionData.MediaItemKey,
        };

        _telemetryService.Telemetry.TelemetryLog.Command_Basic(Photos.Telemetry.Command_BasicActions.SourceStackNavigation, _telemetryService.EntryPoint);

        ViewModel.NavigateToFolder(destination);
    }
}
