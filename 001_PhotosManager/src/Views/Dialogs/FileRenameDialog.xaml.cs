/*
 * Sets up a rename dialog. The constructor resolves its view model and telemetry service from the
 * default service container, splits the given name into a base name and an extension, and seeds
 * the view model with both and the file key. Opening the dialog logs a rename telemetry event.
 */
using Microsoft.UI.Xaml.Controls;
using CommunityToolkit.Mvvm.DependencyInjection;

using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using Photos.Telemetry;
using PhotosManager.ViewModels;

namespace PhotosManager.Views.Dialogs;

public sealed partial class FileRenameDialog : BaseContentDialog
{
    private readonly ITelemetryService _telemetryService;

    public FileRenameDialog(string name, ulong key)
    {
        InitializeComponent();
        DataContext = ViewModel = Ioc.Default.GetRequiredService<FileRenameViewModel>();
        _telemetryService = Ioc.Default.GetRequiredService<ITelemetryService>();
        // The name is split at the last dot, so "a.b.jpg" gives base "a.b" and extension ".jpg",
        // and a name with no dot keeps the whole name with an empty extension.
        var extensionIndex = name.LastIndexOf('.');
        OriginalFileName = extensionIndex >= 0 ? name.Substring(0, extensionIndex) : name;
        ViewModel.FileRenameDialogTitle = "FileRenameDialog_Title".Localized();
        ViewModel.FileKey = key;
        ViewModel.UpdatedFileName = OriginalFileName;
        ViewModel.OriginalFileName = OriginalFileName;
        ViewModel.FileExtension = extensionIndex >= 0 ? name.Substring(extensionIndex) : string.Empty;
        PrimaryButtonText = "FileRenameDialog_RenameButtonText".Localized();
        SecondaryButtonText = "FileRenameDialog_CancelButtonText".Localized();
    }

    public FileRenameViewModel ViewModel { get; }

    private string OriginalFileName { get; set; }

    private void FileRenameDialog_Opened(ContentDialog sender, ContentDialogOpenedEventArgs args)
    {
        _telemetryService.LogDialogOpened(CommandName.RenameFile);
    }
}
