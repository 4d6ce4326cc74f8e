/*
 * Import page header that takes its view model from the default service container and ties the
 * view model's subscription to when the control is loaded and unloaded. A hyperlink opens the
 * missing-media-files teaching tip, and telemetry logs both the opening and the closing. Keyboard
 * focus that enters the tip moves to its hyperlink text.
 */
using CommunityToolkit.Mvvm.DependencyInjection;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using PhotosManager.ViewModels;

namespace PhotosManager.Views.Controls;

public sealed partial class ImportPageHeader : UserControl
{
    public ImportPageHeader()
    {
        InitializeComponent();
        // DataContext and ViewModel hold one instance, so bindings and code-behind share state;
        // GetRequiredService throws if the view model is not registered.
        DataContext = ViewModel = Ioc.Default.GetRequiredService<ImportPageHeaderViewModel>();
        Loaded += ImportPageHeader_Loaded;
        Unloaded += ImportPageHeader_Unloaded;
    }

    public ImportPageHeaderViewModel ViewModel { get; }

    private void ImportPageHeader_Loaded(object sender, RoutedEventArgs e)
    {
        ViewModel.Subscribe();
    }

    private void ImportPageHeader_Unloaded(object sender, RoutedEventArgs e)
    {
        ViewModel.Unsubscribe();
    }

    private void TeachingTooltip_Clicked(Hyperlink sender, HyperlinkClickEventArgs args)
    {
        MissingMediaFilesHelpTeachingTip.IsOpen = true;
        ViewModel.TelemetryService.LogNotificationOpened(
            Photos.Telemetry.Notifications.NotificationType.TeachingTooltip,
            Photos.Telemetry.CommandName.ImportPageMissingMediaFilesLearnMore);
    }

    private void MissingMediaFilesHelpTeachingTip_GettingFocus(UIElement sender, GettingFocusEventArgs e)
    {
        // Focus is redirected only when it comes from the keyboard and the tip's content is a
        // TextBlockWithHyperlink; otherwise focus goes where it was headed.
        if (sender is TeachingTip teachingTip && e.FocusState == FocusState.Keyboard
            && teachingTip.Content is TextBlockWithHyperlink textBlockWithHyperlink)
        {
            e.NewFocusedElement = textBlockWithHyperlink;
        }
    }

    private void MissingMediaFilesHelpTeachingTip_Closed(TeachingTip sender, TeachingTipClosedEventArgs args)
    {
        ViewModel.TelemetryService.LogNotificationClosed(
            Photos.Telemetry.Notifications.NotificationType.TeachingTooltip,
            Photos.Telemetry.CommandName.ImportPageMissingMediaFilesLearnMore,
            args);
    }
}
