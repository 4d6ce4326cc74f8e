/*
 * Collects import settings for a collection of ulong values and stores them in an ImportViewModel
 * from the default service provider. The constructor passes the items to the view model before the
 * dialog is shown. The checkbox and folder-tree handlers write the user's choices into the view
 * model. Opening and closing are logged to telemetry.
 */
namespace PhotosManager.Views.Dialogs;

using System.Collections.Generic;
using CommunityToolkit.Mvvm.DependencyInjection;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using PhotosManager.ViewModels;

using CommandName = Photos.Telemetry.CommandName;
using CloseAction = Photos.Telemetry.CloseAction;

public sealed partial class ImportDialog : BaseContentDialog
{
    private readonly ITelemetryService _telemetryService;

    public ImportDialog(ICollection<ulong> items) : base()
    {
        this.InitializeComponent();

        // One instance serves as both the DataContext and the ViewModel property, so bindings and
        // handlers share one state.
        this.DataContext = this.ViewModel = Ioc.Default.GetRequiredService<ImportViewModel>();
        _telemetryService = Ioc.Default.GetRequiredService<ITelemetryService>();
        this.ViewModel.Initialize(items);
        SecondaryButtonText = "ImportDialog_CancelButtonText".Localized();
    }

    public ImportViewModel ViewModel
    {
        get;
    }

    private void DeleteAfterImportCheckBox_Checked(object sender, RoutedEventArgs e)
    {
        this.ViewModel.DeleteAfterImport = true;
    }

    private void DeleteAfterImportCheckBox_Unchecked(object sender, RoutedEventArgs e)
    {
        this.ViewModel.DeleteAfterImport = false;
    }

    private void FolderTreeView_SelectionChanged(TreeView sender, TreeFolderItemBase item)
    {
        if (item is not null)
        {
            // A node that is not a TreeFolderItem becomes null through the as cast, which clears
            // the selection just as when no item is selected.
            this.ViewModel.SelectedFolder = item as TreeFolderItem;
        }
        else
        {
            this.ViewModel.SelectedFolder = null;
        }
    }

    private void ImportDialog_Opened(ContentDialog sender, ContentDialogOpenedEventArgs args)
    {
        _telemetryService.LogDialogOpened(CommandName.ImportItems, false);
    }

    private void ImportDialog_Closed(ContentDialog sender, ContentDialogClosedEventArgs args)
    {
        // Any result other than Primary, including closing without pressing a button, is logged as
        // Cancel.
        var closeAction = args.Result == ContentDialogResult.Primary ? CloseAction.Import : CloseAction.Cancel;
        // The null-conditional operator logs a null key when no folder is selected.
        _telemetryService.LogDialogClosed(CommandName.ImportItems, closeAction, this.ViewModel.SelectedFolder?.Folder.Key);
    }
}
