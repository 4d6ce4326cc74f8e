/*
 * Tree node for a media folder, with the provider's attribution icon and a display name that
 * starts as the folder name and is replaced by the name fetched in InitializeAsync.
 */
using Microsoft.UI.Xaml;
using PhotosManager;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using System.Threading.Tasks;
using CommunityToolkit.Mvvm.ComponentModel;

namespace PhotosManager.Models;

public partial class TreeFolderItem : TreeFolderItemBase
{
    private readonly IIconService _iconService;

    public TreeFolderItem(PhotosCore.IMediaFolder folder, IIconService iconService)
    {
        Folder = folder;
        Id = folder.Key;
        _iconService = iconService;
        ProviderIcon = iconService.GetFolderSourceAttributionIcon(Folder.Provider);
        DisplayableFolderName = Folder.Name ?? string.Empty;
    }


    /// <summary>
    /// The MVVM toolkit generates a DisplayableFolderName property from this field that raises
    /// change notifications.
    /// </summary>
    [ObservableProperty]
    private string displayableFolderName;

    public PhotosCore.IMediaFolder Folder { get; }

    public Microsoft.UI.Xaml.Controls.IconSource ProviderIcon { get; }

    /// <summary>
    /// Recomputed from the icon service on every read, unlike ProviderIcon, which is fetched once
    /// in the constructor.
    /// </summary>
    public Visibility ProviderIconVisibility => _iconService.GetFolderSourceAttributionIconVisibility(Folder.Provider);

    public virtual async Task InitializeAsync()
    {
        DisplayableFolderName = await Folder.GetLibraryFolderNameWithProviderAsync();
        if (DisplayableFolderName == null)
        {
            DisplayableFolderName = string.Empty;
        }
    }
}
