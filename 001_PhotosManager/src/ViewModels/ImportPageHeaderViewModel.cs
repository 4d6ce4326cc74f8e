/*
 * Supplies the import page header with its title, small device icon, photo and video count
 * subtitle, and whether the missing-media help link is shown. Subscribe registers for
 * PageDisplayInfoChanged messages and then asks for the current value with a request message, so
 * the header is filled in even when no change message follows. Receive swaps in each later value,
 * and Unsubscribe stops those updates.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Messaging;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Photos.Telemetry;
using PhotosCore;
using PhotosManager.Converters;
using PhotosManager.Extensions;
using PhotosManager.Helpers;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using PhotosManager.Models.Messages;
using System;

namespace PhotosManager.ViewModels;

public partial class ImportPageHeaderViewModel : ObservableRecipient, IRecipient<PageDisplayInfoChanged>, IEventSubscriber
{
    private readonly IIconService _iconService;

    /// <summary>
    /// The generated PageDisplayInfo property raises change notifications; the empty page name
    /// keeps the title from being null before any value arrives.
    /// </summary>
    [ObservableProperty]
    private PageDisplayInfo pageDisplayInfo = new() { PageName = string.Empty };

    public ImportPageHeaderViewModel(IIconService iconService, IUIState uiState, ITelemetryService telemetryService)
    {
        _iconService = iconService;
        UIState = uiState;
        TelemetryService = telemetryService;
    }

    public Uri LearnMoreHyperlinkUri => new("https://support.microsoft.com/windows/see-all-your-photos-c0c6422f-d4cb-2e3d-eb65-7069071b2f9b");

    public string MissingMediaFilesHelpTeachingTipContent => "GalleryHeader_HyperlinkTooltipContent".Localized();

    public string MissingMediaFilesHelpText => "GalleryHeader_HyperlinkTooltipText".Localized();

    public IUIState UIState { get; }

    public ITelemetryService TelemetryService { get; }

    public string GetTitleName(PageDisplayInfo pageDisplayInfo)
    {
        // A null page name gives an empty title.
        return pageDisplayInfo.PageName ?? string.Empty;
    }

    public IconSource GetTitleIcon(PageDisplayInfo pageDisplayInfo)
    {
        // The icon is the small variant for the device type in the current display info.
        return _iconService.GetDeviceIcon(pageDisplayInfo.ImportDeviceType, useLargeIcon: false);
    }

    public string GetSubtitle(DiscoveryProgress discoveryProgress)
    {
        if (discoveryProgress is null)
        {
            return string.Empty;
        }
        // The argument only decides whether there is a subtitle; the counts are read from the UI
        // state's selected import folder, with the folder count fixed at zero and the images
        // filter.
        return PageHeaderSubtitleFormatter.Format(UIState.SelectedImportFolder.DiscoveryProgress.NumPhotos, UIState.SelectedImportFolder.DiscoveryProgress.NumVideos, folderCount: 0, typeFilter: TypeFilter.Images);
    }

    public Visibility IsMissingMediaFilesHelpTextVisible(ImportDeviceType importDeviceType)
    {
        // The help text is shown only when importing from a generic device, one that is no
        // camera, phone or video device.
        return VisibilityConverter.Convert(importDeviceType == ImportDeviceType.Generic);
    }

    public void Subscribe()
    {
        // Registering before the request means a change sent right after the request is still
        // received.
        Messenger.Register<PageDisplayInfoChanged>(this);
        PageDisplayInfoRequestMessage message = WeakReferenceMessenger.Default.Send<PageDisplayInfoRequestMessage>();
        // If no handler replied, the current value is kept, since reading Response on a request
        // message without a reply throws.
        if (message.HasReceivedResponse)
        {
            PageDisplayInfo = message.Response;
        }
    }

    public void Unsubscribe()
    {
        Messenger.Unregister<PageDisplayInfoChanged>(this);
    }

    public void Receive(PageDisplayInfoChanged message)
    {
        // The whole display info is replaced, which raises the change notification for every
        // binding on it.
        PageDisplayInfo = message.Value;
    }
}
