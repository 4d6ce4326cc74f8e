/*
 * Shows a confirmation dialog for removing a folder. The constructor pulls a view model and a
 * telemetry service from the shared service container, then fills the view model with the folder's
 * key, its name and localized texts. The Opened handler logs that the dialog was shown.
 */
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using PhotosManager.ViewModels;
using Microsoft.UI.Xaml.Controls;
using CommunityToolkit.Mvvm.DependencyInjection;
using Photos.Telemetry;

namespace PhotosManager.Views.Dialogs;

public sealed partial class RemoveFolderDialog : BaseContentDialog {
    private readonly ITelemetryService _telemetryService;
    public RemoveFolderDialog(string name, ulong key) {
        InitializeComponent();
        // One instance serves as both DataContext and ViewModel, so XAML bindings show the values
        // set below.
        DataContext = ViewModel = Ioc.Default.GetRequiredService<RemoveFolderViewModel>();
        _telemetryService = Ioc.Default.GetRequiredService<ITelemetryService>();

        ViewModel.FolderKey = key;
        ViewModel.FolderName = name;
        ViewModel.RemoveFolderDialogTitle = "RemoveFolderDialog_Title".Localized();
        // An empty name selects the default description. The name is still passed as the format
        // argument in both branches.
        ViewModel.RemoveFolderDialogDescription = name.Equals(string.Empty) ? string.Format("RemoveFolderDialog_DefaultDescription".Localized(), name) : string.Format("RemoveFolderDialog_Description".Localized(), name);
        PrimaryButtonText = "RemoveFolderDialog_RemoveButtonText".Localized();
        SecondaryButtonText = "RemoveFolderDialog_CancelButtonText".Localized();
    }
    public RemoveFolderViewModel ViewModel { get; }

    private void RemoveFolderDialog_Opened(ContentDialog sender, ContentDialogOpenedEventArgs args) => _telemetryService.LogDialogOpened(CommandName.RemoveFolderDialog, true, null, false);
}
