/*
 * Shows a dialog for renaming a folder: it puts the folder key and name on a view model taken from
 * the service container, sets localized button texts and title, and records a telemetry event each
 * time the dialog opens.
 */
using CommunityToolkit.Mvvm.DependencyInjection;
using Microsoft.UI.Xaml.Controls;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using PhotosManager.ViewModels;
using Telemetry = Photos.Telemetry;

namespace PhotosManager.Views.Dialogs;

public sealed partial class FolderRenameDialog : BaseContentDialog
{

    private readonly ITelemetryService _telemetryService;

    public FolderRenameDialog()
    {
        this.InitializeComponent();
        // The same instance serves XAML bindings and code-behind; GetRequiredService throws if
        // FolderRenameViewModel is not registered.
        this.DataContext = ViewModel = Ioc.Default.GetRequiredService<FolderRenameViewModel>();
        _telemetryService = Ioc.Default.GetRequiredService<ITelemetryService>();
        PrimaryButtonText = "FolderRenameDialog_RenameButtonText".Localized();
        SecondaryButtonText = "FolderRenameDialog_CancelButtonText".Localized();
    }

    /// <summary>
    /// Chaining to the parameterless constructor creates ViewModel before these properties are
    /// assigned.
    /// </summary>
    public FolderRenameDialog(string name, ulong key) : this()
    {
        ViewModel.FolderRenameDialogTitle = "FolderRenameDialog_Title".Localized();
        ViewModel.FolderKey = key;
        // Both names start equal, so the view model keeps the unchanged name next to the edited
        // one.
        ViewModel.UpdatedFolderName = name;
        ViewModel.OriginalFolderName = name;
    }

    public FolderRenameViewModel ViewModel { get; }

    private void FolderRenameDialog_Opened(ContentDialog sender, ContentDialogOpenedEventArgs args)
    {
        _telemetryService.LogDialogOpened(Telemetry.CommandName.FolderRenameDialog);
    }
}
