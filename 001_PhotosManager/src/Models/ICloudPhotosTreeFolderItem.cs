/*
 * Tree node for the iCloud Photos folder that shows a localized page name instead of the folder's
 * own name. InitializeAsync keeps that name when it is non-blank and only otherwise falls back to
 * the base name lookup.
 */
using Photos.Extensions;
using PhotosManager;
using PhotosManager.Extensions;
using System.Threading.Tasks;

namespace PhotosManager.Models;

public partial class ICloudPhotosTreeFolderItem : TreeFolderItem
{
    private string _nodeName = string.Empty;

    public ICloudPhotosTreeFolderItem(PhotosCore.IMediaFolder folder, PhotosManager.Interfaces.IIconService iconService) :
        base(folder, iconService)
    {
        _nodeName = "ICloudPageName".Localized();
    }
    public override async Task InitializeAsync()
    {
        if (!string.IsNullOrWhiteSpace(_nodeName))
        {
            DisplayableFolderName = _nodeName;
        }
        else
        {
            await base.InitializeAsync();
        }
    }

}
