/*
 * Central source of icons for the UI, returned mostly as glyph-based FontIconSource objects. Other
 * forms are BitmapIconSource, ImageSource, the base IconSource, or a Visibility, where the caller
 * needs them. Most getters take no arguments. Those that vary by input take a nullable device
 * type, a size, a nullable Provider (sometimes with an ElementTheme), or a media item. The members
 * cover navigation and page headers, image categories, cloud-provider attribution, device icons
 * and standalone app icons.
 */
using System.Diagnostics.CodeAnalysis;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Photos.Models;
using PhotosCore;

namespace PhotosManager.Interfaces
{
    public interface IIconService
    {
        /// <summary>
        /// CA1024 flags parameterless Get methods that could be properties. Suppressing it keeps
        /// each getter a method, and every member below carries the same suppression.
        /// </summary>
        [SuppressMessage("Design", "CA1024:Use properties where appropriate", Justification = "Localization of the icons are very different")]
        FontIconSource GetAddFriendIcon();


        [SuppressMessage("Design", "CA1024:Use properties where appropriate", Justification = "Localization of the icons are very different")]
        FontIconSource GetAddToIcon();

        [SuppressMessage("Design", "CA1024:Use properties where appropriate", Justification = "Localization of the icons are very different")]
        FontIconSource GetAlbumIcon();

        [SuppressMessage("Design", "CA1024:Use properties where appropriate", Justification = "Localization of the icons are very different")]
        FontIconSource GetAllPhotosIcon();

        [SuppressMessage("Design", "CA1024:Use properties where appropriate", Justification = "Localization of the icons are very different")]
        FontIconSource GetCheckMarkIcon();

        [SuppressMessage("Design", "CA1024:Use properties where appropriate", Justification = "Localization of the icons are very different")]
        FontIconSource GetContactIcon();

        [SuppressMessage("Design", "CA1024:Use properties where appropriate", Justification = "Localization of the icons are very different")]
        FontIconSource GetSolidPointIcon();

        [SuppressMessage("Design", "CA1024:Use properties where appropriate", Justification = "Localization of the icons are very different")]
        FontIconSource GetDebugIcon();

        /// <summary>
        /// Takes a nullable ImportDeviceType, so CA1062 is also suppressed for its argument.
        /// useLargeIcon defaults to false unless the caller passes true.
        /// </summary>
        [SuppressMessage("Design", "CA1024:Use properties where appropriate", Justification = "Localization of the icons are very different")]
        [SuppressMessage("Design", "CA1062:Validate arguments of public methods", Justification = ".NET nullable attribute invocation is bad (maybe .Value should be replaced by !)")]
        FontIconSource GetDeviceIcon(ImportDeviceType? deviceType, bool useLargeIcon = false);

        [SuppressMessage("Design", "CA1024:Use properties where appropriate", Justification = "Localization of the icons are very different")]
        FontIconSource GetFavoritesIcon();

        /// <summary>
        /// The category getter and the four subcategory getters after it (screenshot, receipt,
        /// note, identity) are separate from the header variants near the end.
        /// </summary>
        [SuppressMessage("Design", "CA1024:Use properties where appropriate", Justification = "Localization of the icons are very different")]
        FontIconSource GetCategoryIcon();

        [SuppressMessage("Design", "CA1024:Use properties where appropriate", Justification = "Localization of the icons are very different")]
        FontIconSource GetScreenshotSubcategoryIcon();

        [SuppressMessage("Design", "CA1024:Use properties where appropriate", Justification = "Localization of the icons are very different")]
        FontIconSource GetReceiptSubcategoryIcon();

        [SuppressMessage("Design", "CA1024:Use properties where appropriate", Justification = "Localization of the icons are very different")]
        FontIconSource GetNoteSubcategoryIcon();

        [SuppressMessage("Design", "CA1024:Use properties where appropriate", Justification = "Localization of the icons are very different")]
        FontIconSource GetIdentitySubcategoryIcon();

        [SuppressMessage("Design", "CA1024:Use properties where appropriate", Justification = "Localization of the icons are very different")]
        FontIconSource GetFolderOpenIcon();

        [SuppressMessage("Design", "CA1024:Use properties where appropriate", Justification = "Localization of the icons are very different")]
        FontIconSource GetFoldersIcon();

        /// <summary>
        /// The only folders getter with an argument. The int sets the icon size, and the signature
        /// does not fix its unit.
        /// </summary>
        [SuppressMessage("Design", "CA1024:Use properties where appropriate", Justification = "Localization of the icons are very different")]
        FontIconSource GetFoldersIconWithSize(int iconSize);

        /// <summary>
        /// Returns a BitmapIconSource. Unlike GetCloudProviderIconSVG, both the Provider and the
        /// ElementTheme are nullable here.
        /// </summary>
        [SuppressMessage("Design", "CA1024:Use properties where appropriate", Justification = "Localization of the icons are very different")]
        [SuppressMessage("Design", "CA1062:Validate arguments of public methods", Justification = ".NET nullable attribute invocation is bad (maybe .Value should be replaced by !)")]
        BitmapIconSource GetCloudProviderIconSourcePNG(Provider? provider, ElementTheme? theme);

        /// <summary>
        /// Returns a plain ImageSource rather than an IconSource type, so it fits an Image's Source
        /// rather than an icon slot. The theme here is required.
        /// </summary>
        [SuppressMessage("Design", "CA1024:Use properties where appropriate", Justification = "Localization of the icons are very different")]
        [SuppressMessage("Design", "CA1062:Validate arguments of public methods", Justification = ".NET nullable attribute invocation is bad (maybe .Value should be replaced by !)")]
        ImageSource GetCloudProviderIconSVG(Provider? provider, ElementTheme theme);

        /// <summary>
        /// Returns the base IconSource type, so an implementation may hand back any IconSource
        /// subclass. enableLocalIcon defaults to false.
        /// </summary>
        [SuppressMessage("Design", "CA1024:Use properties where appropriate", Justification = "Localization of the icons are very different")]
        [SuppressMessage("Design", "CA1062:Validate arguments of public methods", Justification = ".NET nullable attribute invocation is bad (maybe .Value should be replaced by !)")]
        IconSource GetFolderSourceAttributionIcon(Provider? provider, bool enableLocalIcon = false);

        /// <summary>
        /// Takes the same nullable Provider as GetFolderSourceAttributionIcon but returns a
        /// Visibility, which XAML can bind directly.
        /// </summary>
        [SuppressMessage("Design", "CA1024:Use properties where appropriate", Justification = "Localization of the icons are very different")]
        [SuppressMessage("Design", "CA1062:Validate arguments of public methods", Justification = ".NET nullable attribute invocation is bad (maybe .Value should be replaced by !)")]
        Visibility GetFolderSourceAttributionIconVisibility(Provider? provider);

        /// <summary>
        /// Both gallery tile getters take the item itself, an IMediaItemBase, rather than a
        /// provider, and return the base IconSource type.
        /// </summary>
        [SuppressMessage("Design", "CA1024:Use properties where appropriate", Justification = "Localization of the icons are very different")]
        IconSource GetGalleryTileSourceAttributionIcon(IMediaItemBase item);

        [SuppressMessage("Design", "CA1024:Use properties where appropriate", Justification = "Localization of the icons are very different")]
        IconSource GetGalleryTileVideoAttributionIcon(IMediaItemBase item);

        /// <summary>
        /// GetICloudIcon, GetClipchampIcon and GetOneDriveIcon return image-based BitmapIconSource,
        /// while most other getters return FontIconSource.
        /// </summary>
        [SuppressMessage("Design", "CA1024:Use properties where appropriate", Justification = "Localization of the icons are very different")]
        BitmapIconSource GetICloudIcon();

        [SuppressMessage("Design", "CA1024:Use properties where appropriate", Justification = "Localization of the icons are very different")]
        FontIconSource GetLayoutIcon();

        [SuppressMessage("Design", "CA1024:Use properties where appropriate", Justification = "Localization of the icons are very different")]
        FontIconSource GetNullIcon();

        [SuppressMessage("Design", "CA1024:Use properties where appropriate", Justification = "Localization of the icons are very different")]
        FontIconSource GetStackIndicatorIcon();

        [SuppressMessage("Design", "CA1024:Use properties where appropriate", Justification = "Localization of the icons are very different")]
        FontIconSource GetSyncIcon();

        [SuppressMessage("Design", "CA1024:Use properties where appropriate", Justification = "Localization of the icons are very different")]
        BitmapIconSource GetClipchampIcon();

        [SuppressMessage("Design", "CA1024:Use properties where appropriate", Justification = "Localization of the icons are very different")]
        BitmapIconSource GetOneDriveIcon();

        [SuppressMessage("Design", "CA1024:Use properties where appropriate", Justification = "Localization of the icons are very different")]
        FontIconSource GetMoodboardIcon();

        [SuppressMessage("Design", "CA1024:Use properties where appropriate", Justification = "Localization of the icons are very different")]
        FontIconSource GetVideoIcon();

        [SuppressMessage("Design", "CA1024:Use properties where appropriate", Justification = "Localization of the icons are very different")]
        FontIconSource GetOneDriveQuotaViewCloudIcon();

        [SuppressMessage("Design", "CA1024:Use properties where appropriate", Justification = "Localization of the icons are very different")]
        FontIconSource GetCancelIcon();

        [SuppressMessage("Design", "CA1024:Use properties where appropriate", Justification = "Localization of the icons are very different")]
        FontIconSource GetOneDriveWireIcon();

        /// <summary>
        /// The only header getter typed as the base IconSource. The other header getters below
        /// return FontIconSource.
        /// </summary>
        [SuppressMessage("Design", "CA1024:Use properties where appropriate", Justification = "Localization of the icons are very different")]
        IconSource GetSettingsHeaderIcon();

        [SuppressMessage("Design", "CA1024:Use properties where appropriate", Justification = "Localization of the icons are very different")]
        FontIconSource GetThisPCIcon();

        /// <summary>
        /// Header variants sit beside the plain getters, such as GetAllPhotosIcon and
        /// GetAllPhotosHeaderIcon, so callers pick the one that matches where the icon is shown.
        /// </summary>
        [SuppressMessage("Design", "CA1024:Use properties where appropriate", Justification = "Localization of the icons are very different")]
        FontIconSource GetAllPhotosHeaderIcon();

        [SuppressMessage("Design", "CA1024:Use properties where appropriate", Justification = "Localization of the icons are very different")]
        FontIconSource GetFavoritesHeaderIcon();

        [SuppressMessage("Design", "CA1024:Use properties where appropriate", Justification = "Localization of the icons are very different")]
        FontIconSource GetFolderHeaderIcon();

        [SuppressMessage("Design", "CA1024:Use properties where appropriate", Justification = "Localization of the icons are very different")]
        FontIconSource GetSearchHeaderIcon();

        [SuppressMessage("Design", "CA1024:Use properties where appropriate", Justification = "Localization of the icons are very different")]
        FontIconSource GetLocalOnlyHeaderIcon();

        /// <summary>
        /// The image category headers follow the category getters above: all, screenshot, receipt,
        /// note and identity.
        /// </summary>
        [SuppressMessage("Design", "CA1024:Use properties where appropriate", Justification = "Localization of the icons are very different")]
        FontIconSource GetImageCategoryAllHeaderIcon();

        [SuppressMessage("Design", "CA1024:Use properties where appropriate", Justification = "Localization of the icons are very different")]
        FontIconSource GetImageCategoryScreenshotHeaderIcon();

        [SuppressMessage("Design", "CA1024:Use properties where appropriate", Justification = "Localization of the icons are very different")]
        FontIconSource GetImageCategoryReceiptHeaderIcon();

        [SuppressMessage("Design", "CA1024:Use properties where appropriate", Justification = "Localization of the icons are very different")]
        FontIconSource GetImageCategoryNoteHeaderIcon();

        [SuppressMessage("Design", "CA1024:Use properties where appropriate", Justification = "Localization of the icons are very different")]
        FontIconSource GetImageCategoryIdentityHeaderIcon();

        [SuppressMessage("Design", "CA1024:Use properties where appropriate", Justification = "Localization of the icons are very different")]
        FontIconSource GetOneDriveMemoriesHeaderIcon();
    }
}
