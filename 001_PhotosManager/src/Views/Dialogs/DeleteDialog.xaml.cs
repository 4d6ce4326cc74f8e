/*
 * Shows a localized confirmation dialog before deleting the items named by a collection of ulong
 * keys. The constructor resolves a DeleteViewModel and a telemetry service from the service
 * container and gives the view model the keys before calling SetDialogContents. The Opened and
 * Closed handlers log telemetry for the Delete command, and the checkbox handlers copy the
 * checkbox state into ShouldSuppressDialog.
 */
using System.Collections.Generic;
using Microsoft.UI.Xaml;
using CommunityToolkit.Mvvm.DependencyInjection;
using Microsoft.UI.Xaml.Controls;
using PhotosManager.Extensions;
using PhotosManager.Helpers;
using PhotosManager.Interfaces;
using PhotosManager.ViewModels;
using CloseAction = Photos.Telemetry.CloseAction;
using CommandName = Photos.Telemetry.CommandName;

namespace PhotosManager.Views.Dialogs;

public sealed partial class DeleteDialog : BaseContentDialog
{
    private readonly ITelemetryService _telemetryService;

    public DeleteDialog(ICollection<ulong> items, bool allowSuppressDialog = true)
    {
        InitializeComponent();

        // One instance serves as both the binding context and the public ViewModel property, so
        // XAML bindings and code-behind share the same state.
        DataContext = ViewModel = Ioc.Default.GetRequiredService<DeleteViewModel>();

        _telemetryService = Ioc.Default.GetRequiredService<ITelemetryService>();

        ViewModel.AllItemKeys = items;
        ViewModel.SetDialogContents();
        ViewModel.ShowDialogSuppressionCheckbox = allowSuppressDialog;
        PrimaryButtonText = "DeleteDialog_DeleteButtonText".Localized();
        CloseButtonText = "DeleteDialog_CancelButtonText".Localized();
    }

    public DeleteViewModel ViewModel { get; }

    private void DeleteDialog_Opened(ContentDialog sender, ContentDialogOpenedEventArgs args)
    {
        _telemetryService.LogDialogOpened(CommandName.Delete, false);
    }

    private void DeleteDialog_Closed(ContentDialog sender, ContentDialogClosedEventArgs args)
    {
        // Only the Delete button gives Primary; Cancel returns ContentDialogResult.None, which is
        // logged as Secondary, as is any other non-primary result.
        _telemetryService.LogDialogClosed(
            CommandName.Delete,
            args.Result == ContentDialogResult.Primary ? CloseAction.Primary : CloseAction.Secondary,
            null,
            false);
    }

    private void SuppressDialogCheckbox_Checked(object sender, RoutedEventArgs e)
    {
        // Checked and Unchecked each set an explicit value, so the view model always matches the
        // last checkbox state.
        ViewModel.ShouldSuppressDialog = true;
    }

    private void SuppressDialogCheckbox_Unchecked(object sender, RoutedEventArgs e)
    {
        ViewModel.ShouldSuppressDialog = false;
    }
}
