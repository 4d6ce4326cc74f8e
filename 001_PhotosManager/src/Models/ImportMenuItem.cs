using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Xaml;
using Photos.Models;
using PhotosCore;
using System.Collections.ObjectModel;

namespace PhotosManager.Models;

/// <summary>
/// Menu item class for menu items related to import. 
/// </summary>
public partial class ImportMenuItem : GalleryMenuItem
{
    private readonly IStore _store;

    /// <summary>
    /// Dynamically built import device menu item.
    /// </summary>
    public ImportMenuItem(
        IStore store,
        ImportDeviceType deviceType) : base(GalleryType.Import)
    {
        _store = store;
        SubMenuItems = new ObservableCollection<MenuItem>();
        DeviceType = deviceType;
        Visibility = Visibility.Visible;
    }

    /// <summary>
    /// For items associated with import, this is the device type of the object.
    /// </summary>
    public ImportDeviceType DeviceType { get; }

    /// <summary>
    /// Releases the import item and removes it from the hamburger menu.
    /// </summary>
    [RelayCommand]
    private void Release()
    {
        // Hidden before the store release, so the entry leaves the menu even if the release fails
        // afterwards.
        Visibility = Visibility.Collapsed;
        // The release is keyed by this menu item's id, which must be the import folder id.
        _store.Import.ReleaseImportFolder(Id);
    }
}
