/*
 * Confirmation dialog shown before leaving the moodboard for the landing page. The constructor
 * pulls its view model and the application settings from the Ioc.Default container, so both must
 * be registered before the dialog is created. Ticking or clearing the suppress checkbox writes the
 * settings flag at once, whichever button later closes the dialog, and closing hands keyboard
 * focus back to the page.
 */
using CommunityToolkit.Mvvm.DependencyInjection;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using PhotosManager.Extensions;
using PhotosManager.Helpers;
using PhotosManager.Interfaces;
using PhotosManager.ViewModels;
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace PhotosManager.Views.Dialogs;

public sealed partial class MoodboardBackToLandingPageDialog : BaseContentDialog
{
    private readonly IApplicationSettings _applicationSettings;

    public MoodboardBackToLandingPageDialog()
    {
        InitializeComponent();
        // DataContext and ViewModel hold the same instance, so XAML bindings and code-behind work
        // on one view model.
        DataContext = ViewModel = Ioc.Default.GetRequiredService<MoodboardBackToLandingPageViewModel>();
        _applicationSettings = Ioc.Default.GetRequiredService<IApplicationSettings>();
        PrimaryButtonText = "MoodboardBackToLandingPageDialog_BackToLandingPageButtonText".Localized();
        CloseButtonText = "MoodboardBackToLandingPageDialog_CancelButtonText".Localized();
    }

    public MoodboardBackToLandingPageViewModel ViewModel { get; }

    private void BaseContentDialog_Closing(ContentDialog sender, ContentDialogClosingEventArgs args)
    {
        MoodboardFocusHelper.MoveFocusToFirstFocusableControlInPage(sender.XamlRoot);
    }

    private void SuppressDialogCheckbox_Checked(object sender, RoutedEventArgs e)
    {
        _applicationSettings.SuppressExitMoodboardDialogSetting = true;
    }

    private void SuppressDialogCheckbox_Unchecked(object sender, RoutedEventArgs e)
    {
        _applicationSettings.SuppressExitMoodboardDialogSetting = false;
    }
}
