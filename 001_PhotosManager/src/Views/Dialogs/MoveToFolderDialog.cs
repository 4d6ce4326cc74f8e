/*
 * Shows a dialog for choosing a destination folder from a tree for a set of item ids, and logs
 * telemetry when it opens and closes. The constructor gets the view model and telemetry service
 * from the default container, passes the ids to the view model and sets localized button labels.
 * Tree selection updates the view model's selected folder, which the close handler reads when it
 * logs the folder key and whether the primary button was pressed.
 */
namespace PhotosManager.Views.Dialogs {
    public sealed partial class MoveToFolderDialog : global::PhotosManager.Views.Dialogs.BaseContentDialog {

        private readonly global::PhotosManager.Interfaces.ITelemetryService _telemetryService;

        public MoveToFolderDialog(global::System.Collections.Generic.ICollection<ulong> items) {
            this.InitializeComponent();
            // Setting the view model as DataContext lets XAML bindings resolve against it;
            // GetRequiredService throws if nothing is registered.
            this.DataContext = this.ViewModel = global::CommunityToolkit.Mvvm.DependencyInjection.Ioc.Default.GetRequiredService<global::PhotosManager.ViewModels.MoveToFolderViewModel>();
            _telemetryService = global::CommunityToolkit.Mvvm.DependencyInjection.Ioc.Default.GetRequiredService<global::PhotosManager.Interfaces.ITelemetryService>();
            // This must follow the assignment above, since ViewModel is null until then.
            this.ViewModel.Initialize(items);
            PrimaryButtonText = global::PhotosManager.Extensions.StringExtensions.Localized("MoveToFolderDialog_MoveButtonText");
            SecondaryButtonText = global::PhotosManager.Extensions.StringExtensions.Localized("MoveToFolderDialog_CancelButtonText");
        }

        public global::PhotosManager.ViewModels.MoveToFolderViewModel ViewModel { get; }

        private void FolderTreeView_SelectionChanged(global::Microsoft.UI.Xaml.Controls.TreeView sender, global::PhotosManager.Models.TreeFolderItemBase item) {
            if (item != null)
            {
                // The "as" cast gives null for any node that is not a TreeFolderItem, so such
                // nodes clear the selection just as a null item does.
                this.ViewModel.SelectedFolder = item as global::PhotosManager.Models.TreeFolderItem;
                return;
            }
            this.ViewModel.SelectedFolder = null;
        }

        private void MoveToFolderDialog_Opened(global::Microsoft.UI.Xaml.Controls.ContentDialog sender, global::Microsoft.UI.Xaml.Controls.ContentDialogOpenedEventArgs args) {
            _telemetryService.LogDialogOpened(global::Photos.Telemetry.CommandName.MoveToFolder, false, null, false);
        }

        private void MoveToFolderDialog_Closed(global::Microsoft.UI.Xaml.Controls.ContentDialog sender, global::Microsoft.UI.Xaml.Controls.ContentDialogClosedEventArgs args) {
            _telemetryService.LogDialogClosed(
                global::Photos.Telemetry.CommandName.MoveToFolder,
                args.Result == global::Microsoft.UI.Xaml.Controls.ContentDialogResult.Primary
                    ? global::Photos.Telemetry.CloseAction.Confirmed
                    : global::Photos.Telemetry.CloseAction.Cancelled,
                this.ViewModel.SelectedFolder?.Folder.Key,
                false);
        }
    }
}
