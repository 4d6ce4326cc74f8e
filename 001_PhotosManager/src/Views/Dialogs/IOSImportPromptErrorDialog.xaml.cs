/*
 * Backs a dialog shown when an iOS import prompt fails, resolving its view model from the default
 * IoC container and initializing it with the folder key and notification service. Opening the
 * dialog notifies the view model, and closing it by anything but the primary button makes the view
 * model exit the import.
 */
using CommunityToolkit.Mvvm.DependencyInjection;
using Microsoft.UI.Xaml.Controls;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using PhotosManager.Models.Notifications;
using PhotosManager.ViewModels;

namespace PhotosManager.Views.Dialogs;

public sealed partial class IOSImportPromptErrorDialog : BaseContentDialog
{
    public IOSImportPromptErrorDialog(ulong folderKey, INotificationService notificationService)
    {
        InitializeComponent();
        DataContext = ViewModel = Ioc.Default.GetRequiredService<ImportPromptErrorViewModel>();
        ViewModel.Initialize(folderKey, notificationService);
        PrimaryButtonText = "IOSImportPromptErrorDialog_RetryButtonText".Localized();
        CloseButtonText = "IOSImportPromptErrorDialog_CloseButtonText".Localized();
    }

    public ImportPromptErrorViewModel ViewModel { get; }

    private void ImportPromptErrorDialog_Opened(ContentDialog sender, ContentDialogOpenedEventArgs args)
    {
        ViewModel.DialogOpened();
    }

    private void ImportPromptErrorDialog_Closed(ContentDialog sender, ContentDialogClosedEventArgs args)
    {
        // Closing with the primary button skips this call, so the view model is left as it is.
        if (args.Result != ContentDialogResult.Primary)
        {
            ViewModel.ExitImport();
        }
    }
}
