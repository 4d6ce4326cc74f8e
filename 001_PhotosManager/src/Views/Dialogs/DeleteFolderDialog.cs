/*
 * Confirms deletion of a folder. The constructors resolve a DeleteFolderViewModel and telemetry
 * service from the Ioc container and load localized button labels, and the overload copies the
 * folder's keys and provider onto the view model. Opening and closing are logged, and the checkbox
 * handlers mirror the checkbox into the view model's suppress flag.
 */
using CommunityToolkit.Mvvm.DependencyInjection;
using Microsoft.UI.Xaml.Controls;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using PhotosManager.ViewModels;
using Photos.Models;
using Photos.Telemetry;

namespace PhotosManager.Views.Dialogs;

public sealed partial class DeleteFolderDialog : BaseContentDialog
{
	private readonly ITelemetryService _telemetryService;

    public DeleteFolderDialog()
    {
        InitializeComponent();
        // The one view model instance is both the binding source and the ViewModel property, so
        // XAML bindings and the overload below write to the same object.
        DataContext = ViewModel = Ioc.Default.GetRequiredService<DeleteFolderViewModel>();
		_telemetryService = Ioc.Default.GetRequiredService<ITelemetryService>();
		PrimaryButtonText = "DeleteFolderDialog_DeleteButtonText".Localized();
		CloseButtonText = "DeleteFolderDialog_CancelButtonText".Localized();
	}

    public DeleteFolderDialog(string name, ulong key, ulong parentFolderKey, Provider folderProviderType)
        : this()
    {
        // The chained parameterless constructor has already run, which is what makes ViewModel
        // non-null here.
        ViewModel.FolderKey = key;
        ViewModel.ParentFolderKey = parentFolderKey;
        ViewModel.FolderProviderType = folderProviderType;
        ViewModel.SetDialogContent(name);
    }

    public DeleteFolderViewModel ViewModel { get; }

	private void DeleteFolderDialog_Opened(ContentDialog sender, ContentDialogOpenedEventArgs args)
	{
        _telemetryService.LogDialogOpened(CommandName.DeleteFolder, isFolderAction: true);
	}

	private void DeleteFolderDialog_Closed(ContentDialog sender, ContentDialogClosedEventArgs args)
	{
        // Only Primary maps to PrimaryButton; the close button or any other result, including
        // None, is logged as SecondaryButton.
        CloseAction action = args.Result == ContentDialogResult.Primary ? CloseAction.PrimaryButton : CloseAction.SecondaryButton;
		_telemetryService.LogDialogClosed(CommandName.DeleteFolder, action, ViewModel.FolderKey, isFolderAction: true);

	}

    private void SuppressDialogCheckbox_Checked(object sender, Microsoft.UI.Xaml.RoutedEventArgs e)
    {
        ViewModel.ShouldSuppressDialog = true;
    }

    private void SuppressDialogCheckbox_Unchecked(object sender, Microsoft.UI.Xaml.RoutedEventArgs e)
    {
        ViewModel.ShouldSuppressDialog = false;
    }
}
