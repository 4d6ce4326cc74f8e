/*
 * Shows a dialog where the user picks a folder from a tree for the given items, backed by a view
 * model and a telemetry service taken from the default service container. The constructor hands
 * the items to the view model, and tree selection changes keep the view model's SelectedFolder
 * current. The view model subscribes while the dialog is loaded and unsubscribes when it unloads.
 * Opening and closing are logged to telemetry, and the close entry records whether the primary
 * button was used and the key of the chosen folder.
 */
using CommunityToolkit.Mvvm.DependencyInjection;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using PhotosCore;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using PhotosManager.ViewModels;
using System;
using System.Collections.Generic;
using Photos.Telemetry;
using System.Runtime.InteropServices.WindowsRuntime;

namespace PhotosManager.Views.Dialogs
{
    public sealed partial class BackupToOneDriveDialog : BaseContentDialog
    {
        private readonly ITelemetryService _telemetryService;
        public BackupToOneDriveDialog(ICollection<string> items)
        {
            InitializeComponent();

            // The same instance serves as binding source and as ViewModel, so XAML bindings and
            // code-behind share one state.
            DataContext = ViewModel = Ioc.Default.GetRequiredService<BackupToOneDriveViewModel>();
            _telemetryService = Ioc.Default.GetRequiredService<ITelemetryService>();

            // Runs after ViewModel is assigned, since Initialize is called on that property.
            ViewModel.Initialize(items);
            PrimaryButtonText = "BackupToOneDriveDialog_BackUpButtonText".Localized();
            SecondaryButtonText = "BackupToOneDriveDialog_CancelButtonText".Localized();

            Loaded += BackupToOneDriveDialog_Loaded;
            Unloaded += BackupToOneDriveDialog_Unloaded;
        }

        public BackupToOneDriveViewModel ViewModel { get; }

        private void FolderTreeView_SelectionChanged(TreeView sender, TreeFolderItemBase item)
        {
            if (item != null)
            {
                // The as cast yields null for a node that is not a TreeFolderItem, so such nodes
                // clear the selection just like no selection.
                ViewModel.SelectedFolder = item as TreeFolderItem;
            }
            else
            {
                ViewModel.SelectedFolder = null;
            }
        }

        private void BackupToOneDriveDialog_Loaded(object sender, RoutedEventArgs e)
        {
            ViewModel.Subscribe();
        }

        private void BackupToOneDriveDialog_Unloaded(object sender, RoutedEventArgs e)
        {
            ViewModel.Unsubscribe();
        }

        private void BackupToOneDriveDialog_Opened(ContentDialog sender, ContentDialogOpenedEventArgs args)
        {
            _telemetryService.LogDialogOpened(CommandName.BackupToOneDrive, false, null, false);
        }

        private void BackupToOneDriveDialog_Closed(ContentDialog sender, ContentDialogClosedEventArgs args)
        {
            // Null when no folder was chosen, so the close is logged without a folder key.
            ulong? folderKey = ViewModel.SelectedFolder?.Folder.Key;
            // Only the primary button counts as Confirm; the secondary button or any other
            // dismissal is logged as Cancel.
            CloseAction closeAction = args.Result == ContentDialogResult.Primary ? CloseAction.Confirm : CloseAction.Cancel;

            _telemetryService.LogDialogClosed(CommandName.BackupToOneDrive, closeAction, folderKey, false);
        }
    }
}
