/*
 * Shows a consent prompt for optional AI image classification, passing the grant or denial to a
 * view model taken from the Ioc container and reporting the dialog's opening and closing to
 * telemetry. The view model stays subscribed only while the dialog is in the visual tree, because
 * Loaded subscribes and Unloaded unsubscribes. Granting, denying and pressing Escape each log
 * which way the dialog was closed.
 */
using CommunityToolkit.Mvvm.DependencyInjection;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using PhotosManager.Interfaces;
using PhotosManager.ViewModels;
using System.Threading.Tasks;
using Windows.System;
using Photos.Telemetry;

namespace PhotosManager.Views.Dialogs;

/// <summary>
/// A <see cref="ContentDialog"/> used to ask the user to authorize optional AI image classification.
/// </summary>
public sealed partial class ImageCategorizationConsentDialog : BaseContentDialog
{
    public ImageCategorizationConsentViewModel ViewModel { get; private set; }

    private readonly ITelemetryService _telemetryService;

    public ImageCategorizationConsentDialog()
    {
        this.InitializeComponent();
        // One instance serves as both the DataContext and the ViewModel property, so XAML bindings
        // and the command methods act on the same view model.
        this.DataContext = ViewModel = Ioc.Default.GetRequiredService<ImageCategorizationConsentViewModel>();
        _telemetryService = Ioc.Default.GetRequiredService<ITelemetryService>();

        Loaded += ImageCategorizationConsentDialog_Loaded;
        Unloaded += ImageCategorizationConsentDialog_Unloaded;
    }

    private void ImageCategorizationConsentDialog_Opened(ContentDialog sender, ContentDialogOpenedEventArgs args)
    {
        _telemetryService.LogDialogOpened(CommandName.ImageCategorizationConsentDialog);
    }

    /// <summary>
    /// The toolkit generates a bindable command from this method, and the close is logged only
    /// after the grant's await completes, so nothing is logged if the grant throws.
    /// </summary>
    [RelayCommand]
    private async Task GrantImageCategorizationConsentAsync()
    {
        await ViewModel.GrantImageCategorizationConsentAsync();
        _telemetryService.LogDialogClosed(CommandName.ImageCategorizationConsentDialog, CloseAction.PrimaryButton);
    }

    [RelayCommand]
    private void DenyImageCategorizationConsent()
    {
        ViewModel.DenyImageCategorizationConsent();
        _telemetryService.LogDialogClosed(CommandName.ImageCategorizationConsentDialog, CloseAction.SecondaryButton);
    }

    private void ImageCategorizationConsentDialog_Loaded(object sender, RoutedEventArgs e)
    {
        ViewModel.Subscribe();
    }

    private void ImageCategorizationConsentDialog_Unloaded(object sender, RoutedEventArgs e)
    {
        ViewModel.Unsubscribe();
    }

    private void ImageCategorizationConsentDialog_PreviewKeyDown(object sender, KeyRoutedEventArgs e)
    {
        // Only an Escape press whose sender is the dialog itself takes the deny path, and it sets
        // the telemetry entry point before logging Escape as the close action.
        if (sender is ImageCategorizationConsentDialog &&
            e.Key == VirtualKey.Escape)
        {
            ViewModel.DenyImageCategorizationConsent();
            _telemetryService.EntryPoint = EntryPoint.ImageCategorizationConsentDialog;
            _telemetryService.LogDialogClosed(CommandName.ImageCategorizationConsentDialog, CloseAction.Escape);
        }
    }
}
