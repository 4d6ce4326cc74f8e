using Photos.Models;
using PhotosManager.ViewModels;
using System.Runtime.CompilerServices;
using CommunityToolkit.Mvvm.DependencyInjection;

namespace PhotosManager.Models;

/// <summary>
/// A special menu item that allows display of the Local Only folders.
/// </summary>
public partial class LocalOnlyMenuItem : GalleryMenuItem
{
    public LocalOnlyMenuItem() : base(GalleryType.LocalOnly)
    {
        // Needs AddFolderToLibraryViewModel registered in the service container before
        // construction.
        ViewModel = Ioc.Default.GetRequiredService<AddFolderToLibraryViewModel>();
    }

    public AddFolderToLibraryViewModel ViewModel { get; }
}
