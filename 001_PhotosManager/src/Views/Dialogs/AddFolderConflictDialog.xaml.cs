/*
 * Builds a dialog whose view model comes from the app's service container and carries a folder's
 * name and path, a localized title, and a description formatted with that name, alongside
 * localized primary and secondary button labels.
 */
using CommunityToolkit.Mvvm.DependencyInjection;
using CommunityToolkit.WinUI.Controls;

using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;

using PhotosManager.ViewModels;
using static PhotosManager.Extensions.StringExtensions;

namespace PhotosManager.Views.Dialogs;

public sealed partial class AddFolderConflictDialog : BaseContentDialog
{
    public AddFolderConflictDialog()
    {
        InitializeComponent();

        DataContext = ViewModel = Ioc.Default.GetRequiredService<AddFolderConflictViewModel>();
        PrimaryButtonText = "AddFolderConflictDialog_GoToFolderButtonText".Localized();
        SecondaryButtonText = "AddFolderConflictDialog_CancelButtonText".Localized();
    }

    /// <summary>
    /// Chaining to this() resolves ViewModel first; without it the assignments below would hit a
    /// null view model.
    /// </summary>
    public AddFolderConflictDialog(string name, string path) : this()
    {
        ViewModel.GoToFolderName = name;
        ViewModel.GoToFolderPath = path;
        ViewModel.AddFolderConflictDialogTitle = "AddFolderConflictDialog_Title".Localized();
        // The name fills placeholder {0}; a localized format needing more arguments would make
        // string.Format throw.
        ViewModel.AddFolderConfictDescription = string.Format(
            "AddFolderConflictDialog_Description".Localized(),
            name);
    }

    public AddFolderConflictViewModel ViewModel
    {
        get;
    }
}
