using Photos.Models;
using PhotosManager.ViewModels;
using System.Runtime.CompilerServices;
using CommunityToolkit.Mvvm.DependencyInjection;

namespace PhotosManager.Models;

/// <summary>
/// A special menu item that allows a user to input a folder to add to the library.
/// </summary>
public partial class FoldersListMenuItem : MenuItem
{
    public FoldersListMenuItem() : base()
    {
        // Resolved from the global service container, so AddFolderToLibraryViewModel must be
        // registered before this item is constructed.
        ViewModel = Ioc.Default.GetRequiredService<AddFolderToLibraryViewModel>();
    }

    public AddFolderToLibraryViewModel ViewModel { get; }
}
