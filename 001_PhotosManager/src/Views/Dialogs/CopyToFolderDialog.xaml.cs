/*
 * Shows a dialog for choosing the destination folder for a set of items identified by ulong keys.
 * The constructor resolves a view model and a telemetry service from the default IoC container and
 * passes the keys to the view model. Tree selection sets the view model's SelectedFolder, which
 * the close handler logs alongside the confirm-or-cancel result.
 */
namespace PhotosManager.Views.Dialogs;

using System.Collections.Generic;
using CommunityToolkit.Mvvm.DependencyInjection;
using Microsoft.UI.Xaml.Controls;
using Photos.Telemetry;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using PhotosManager.ViewModels;
using PhotosManager.Models;

public sealed partial class CopyToFolderDialog : BaseContentDialog
{
    private readonly ITelemetryService _telemetryService;

    public CopyToFolderDialog(ICollection<ulong> items)
    {
        this.InitializeComponent();
        // One instance serves both XAML bindings and code-behind access.
        this.DataContext = this.ViewModel = Ioc.Default.GetRequiredService<CopyToFolderViewModel>();
        this._telemetryService = Ioc.Default.GetRequiredService<ITelemetryService>();
        this.ViewModel.Initialize(items);
        PrimaryButtonText = "CopyToFolderDialog_CopyButtonText".Localized();
        SecondaryButtonText = "CopyToFolderDialog_CancelButtonText".Localized();
    }

    public CopyToFolderViewModel ViewModel { get; }

    private void FolderTreeView_SelectionChanged(TreeView sender, TreeFolderItemBase item)
    {
        if (item is not null)
        {
            // The as cast leaves the selection null for any TreeFolderItemBase subtype other than
            // TreeFolderItem.
            this.ViewModel.SelectedFolder = item as TreeFolderItem;
        }
        else
        {
            this.ViewModel.SelectedFolder = null;
        }
    }

    private void CopyToFolderDialog_Opened(ContentDialog sender, ContentDialogOpenedEventArgs args)
    {
        this._telemetryService.LogDialogOpened(CommandName.CopyToFolder, false, null, false);
    }

    private void CopyToFolderDialog_Closed(ContentDialog sender, ContentDialogClosedEventArgs args)
    {
        // Only the primary button counts as Confirm; every other result, including None, logs
        // Cancel.
        var closeAction = args.Result == ContentDialogResult.Primary ? CloseAction.Confirm : CloseAction.Cancel;
        this._telemetryService.LogDialogClosed(CommandName.CopyToFolder, closeAction, this.ViewModel.SelectedFolder?.Folder.Key, false);
    }
}
