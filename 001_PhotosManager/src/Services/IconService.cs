/*
 * Hands out the icons the Photos UI shows: glyph icons drawn from a font, bitmap icons loaded from
 * packaged PNG files, and SVG image sources. Each icon is built once, on first request, inside a
 * `Lazy` field and then reused, so every caller of a getter receives the same object. Most getters
 * simply return one cached value. The rest choose among the cached values: by import device type,
 * by cloud provider and theme, by media item state, by an experiment flag, or by the gallery
 * attribution setting read from the injected application settings.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Photos.Experimentation;
using Photos.Models;
using PhotosCore;
using PhotosManager.Interfaces;
using System;

namespace PhotosManager.Services
{
    /// <summary>
    /// Implements `IIconService` by keeping one lazily created instance per icon per service
    /// object. Because instances are shared, any caller that changes a returned icon changes it for
    /// every other holder as well.
    /// </summary>
    public class IconService : IIconService
    {
        /// <summary>
        /// Glyph icons come in two sizes: 12 for ordinary icons and 20 for the large variants and
        /// the page header icons.
        /// </summary>
        private const double DefaultFontSize = 12d;

        private const double LargeFontSize = 20d;

        /// <summary>
        /// Glyph strings are single private-use characters rendered through `FontIconSource.Glyph`
        /// with whatever font family the icon is given. They are passed through unchanged and are
        /// never interpreted here.
        /// </summary>
        private const string AddFriendGlyph = "\uE8FA";

        private const string AddToGlyph = "\uECC8";

        private const string AlbumGlyph = "\uE7AB";

        private const string AllPhotosGlyph = "\uE7AA";

        private const string AssetFolder = "ms-appx:///Assets";

        private const string CameraGlyph = "\uE722";

        private const string CheckMarkGlyph = "\uE73A";

        private const string ContactGlyph = "\uE77B";

        private const string SolidPointGlyph = "\uE915";

        private const string DebugGlyph = "\uF622";

        private const string DeviceGlyph = "\uE88E";

        private const string FavoritesGlyph = "\uEB52";

        private const string CategoryGlyph = "\uE8EC";

        private const string ScreenshotSubcategoryGlyph = "\uEAAD";

        private const string ReceiptSubcategoryGlyph = "\uE496";

        private const string NoteSubcategoryGlyph = "\uEE56";

        private const string IdentitySubcategoryGlyph = "\uEE57";

        private const string FolderOpenGlyph = "\uE838";

        /// <summary>
        /// Holds the same character as `FolderOpenGlyph`, so the folders icons and the folder-open
        /// icon render identically and differ only in size.
        /// </summary>
        private const string FoldersGlyph = "\uE838";

        private const string ThisPCGlyph = "\uEC4E";

        private const string ICloudPhotosIconPath = "ms-appx:///Assets/Common/ICloudPhotosIcon-28.png";

        private const string LayoutGlyph = "\uE78B";

        private const string OneDriveIconPath = "ms-appx:///Assets/Common/OneDriveIcon-28.png";

        private const string PhoneGlyph = "\uE8EA";

        private const string SearchGlyph = "\uE721";

        private const string StackIndicatorGlyph = "\uE7FF";

        private const string SyncGlyph = "\uE895";

        private const string VideoGlyph = "\uF411";

        private const string SettingsGlyph = "\uE713";

        private const string OneDriveCloudInQuotaViewGlyph = "\uE677";

        private const string CancelGlyph = "\uE711";

        private const string OneDriveWireGlyph = "\uE941";

        private const string OneDriveLightIconUri = "ms-appx:///Assets/Common/OneDriveFolderIconLight.png";

        private const string OneDriveDarkIconUri = "ms-appx:///Assets/Common/OneDriveFolderIconDark.png";

        private const string ICloudSourceLightIconUri = "ms-appx:///Assets/Common/ICloudFolderIconLight.png";
        
        private const string ICloudSourceDarkIconUri = "ms-appx:///Assets/Common/ICloudFolderIconDark.png";

        private const string ClipchampPurpleIconUri = "ms-appx:///Lightbox/Assets/ClipChampPurpleIcon.png";

        private const string ClipchampNewIconUri = "ms-appx:///Assets/Common/ClipchampNewIcon.png";

        private const string OneDriveLightIconUriSVG = "ms-appx:///Assets/Common/ICloudFolderIconLight.svg";

        private const string OneDriveDarkIconUriSVG = "ms-appx:///Assets/Common/ICloudFolderIconDark.svg";

        private const string ICloudSourceLightIconUriSVG = "ms-appx:///Assets/Common/OneDriveFolderIconLight.svg";

        private const string ICloudSourceDarkIconUriSVG = "ms-appx:///Assets/Common/OneDriveFolderIconDark.svg";

        private const string MoodboardGlyph = "\uE344";
        
        /// <summary>
        /// Static, so every `IconService` instance shares one lookup of the font family in the
        /// application resources. The lookup runs on first use of `PhotosFontFamily`, which means
        /// `Application.Current` and its resources must exist by then. The `as` cast yields null if
        /// the resource is not a `FontFamily`.
        /// </summary>
        private static Lazy<FontFamily> _photosFontFamily = new Lazy<FontFamily>(() => Application.Current.Resources["PhotosUWPFontFamily"] as FontFamily);

        /// <summary>
        /// Read on every call to `GetFolderSourceAttributionIconVisibility`, so a change to the
        /// gallery attribution setting shows up on the next call.
        /// </summary>
        private readonly IApplicationSettings _applicationSettings;

        /// <summary>
        /// Queried on every `GetClipchampIcon` call rather than once, so the experiment state can
        /// change which bitmap is returned during the service's lifetime.
        /// </summary>
        private readonly IExperimentationService _experimentationService;

        /// <summary>
        /// Each `Lazy` field builds its icon on the first `.Value` access and returns that same
        /// object afterwards. Building icons this way also defers reading the shared font family
        /// until an icon that needs it is first requested.
        /// </summary>
        private readonly Lazy<FontIconSource> _addFriendIcon = new Lazy<FontIconSource>(() => new FontIconSource { Glyph = AddFriendGlyph, FontFamily = PhotosFontFamily, FontSize = DefaultFontSize });

        private readonly Lazy<FontIconSource> _addToIcon = new Lazy<FontIconSource>(() => new FontIconSource { Glyph = AddToGlyph, FontFamily = PhotosFontFamily, FontSize = DefaultFontSize });

        private readonly Lazy<FontIconSource> _albumIcon = new Lazy<FontIconSource>(() => new FontIconSource { Glyph = AlbumGlyph, FontFamily = PhotosFontFamily, FontSize = DefaultFontSize });

        private readonly Lazy<FontIconSource> _allPhotosIcon = new Lazy<FontIconSource>(() => new FontIconSource { Glyph = AllPhotosGlyph, FontFamily = PhotosFontFamily, FontSize = DefaultFontSize });

        private readonly Lazy<FontIconSource> _cameraIcon = new Lazy<FontIconSource>(() => new FontIconSource { Glyph = CameraGlyph, FontFamily = PhotosFontFamily, FontSize = DefaultFontSize });

        /// <summary>
        /// Large variants are separate instances rather than resized copies, so the small and large
        /// icons for the same glyph can be handed out at the same time without affecting each
        /// other.
        /// </summary>
        private readonly Lazy<FontIconSource> _cameraIconLarge = new Lazy<FontIconSource>(() => new FontIconSource { Glyph = CameraGlyph, FontFamily = PhotosFontFamily, FontSize = LargeFontSize });

        private readonly Lazy<FontIconSource> _checkMarkIcon = new Lazy<FontIconSource>(() => new FontIconSource { Glyph = CheckMarkGlyph, FontFamily = PhotosFontFamily, FontSize = DefaultFontSize });

        private readonly Lazy<FontIconSource> _contactIcon = new Lazy<FontIconSource>(() => new FontIconSource { Glyph = ContactGlyph, FontFamily = PhotosFontFamily, FontSize = DefaultFontSize });

        private readonly Lazy<FontIconSource> _solidPointIcon = new Lazy<FontIconSource>(() => new FontIconSource { Glyph = SolidPointGlyph, FontFamily = PhotosFontFamily, FontSize = DefaultFontSize });

        private readonly Lazy<FontIconSource> _debugIcon = new Lazy<FontIconSource>(() => new FontIconSource { Glyph = DebugGlyph, FontFamily = PhotosFontFamily, FontSize = DefaultFontSize });

        /// <summary>
        /// `FontFamily` is left unset here, so this icon uses the default font family of
        /// `FontIconSource` instead of the Photos font. The same applies to the other icons built
        /// without `FontFamily`.
        /// </summary>
        private readonly Lazy<FontIconSource> _deviceIcon = new Lazy<FontIconSource>(() => new FontIconSource { Glyph = DeviceGlyph, FontSize = DefaultFontSize });

        private readonly Lazy<FontIconSource> _deviceIconLarge = new Lazy<FontIconSource>(() => new FontIconSource { Glyph = DeviceGlyph, FontSize = LargeFontSize });

        private readonly Lazy<FontIconSource> _favoritesIcon = new Lazy<FontIconSource>(() => new FontIconSource { Glyph = FavoritesGlyph, FontFamily = PhotosFontFamily, FontSize = DefaultFontSize });

        private readonly Lazy<FontIconSource> _categoryIcon = new Lazy<FontIconSource>(() => new FontIconSource { Glyph = CategoryGlyph, FontSize = DefaultFontSize });

        private readonly Lazy<FontIconSource> _screenshotSubcategoryIcon = new Lazy<FontIconSource>(() => new FontIconSource { Glyph = ScreenshotSubcategoryGlyph, FontFamily = PhotosFontFamily, FontSize = DefaultFontSize });

        private readonly Lazy<FontIconSource> _receiptSubcategoryIcon = new Lazy<FontIconSource>(() => new FontIconSource { Glyph = ReceiptSubcategoryGlyph, FontSize = DefaultFontSize });

        private readonly Lazy<FontIconSource> _noteSubcategoryIcon = new Lazy<FontIconSource>(() => new FontIconSource { Glyph = NoteSubcategoryGlyph, FontSize = DefaultFontSize });

        private readonly Lazy<FontIconSource> _identitySubcategoryIcon = new Lazy<FontIconSource>(() => new FontIconSource { Glyph = IdentitySubcategoryGlyph, FontSize = DefaultFontSize });

        private readonly Lazy<FontIconSource> _folderOpenIcon = new Lazy<FontIconSource>(() => new FontIconSource { Glyph = FolderOpenGlyph, FontFamily = PhotosFontFamily, FontSize = DefaultFontSize });

        /// <summary>
        /// Shared with `GetFoldersIconWithSize`, which changes this instance's font size in place.
        /// After that call, `GetFoldersIcon` returns the icon at the new size.
        /// </summary>
        private readonly Lazy<FontIconSource> _foldersIcon = new Lazy<FontIconSource>(() => new FontIconSource { Glyph = FoldersGlyph, FontFamily = PhotosFontFamily, FontSize = DefaultFontSize });

        private readonly Lazy<FontIconSource> _thisPCIcon = new Lazy<FontIconSource>(() => new FontIconSource { Glyph = ThisPCGlyph, FontSize = DefaultFontSize });

        private readonly Lazy<FontIconSource> _layoutIcon = new Lazy<FontIconSource>(() => new FontIconSource { Glyph = LayoutGlyph, FontFamily = PhotosFontFamily, FontSize = DefaultFontSize });

        /// <summary>
        /// An icon with no glyph, used as a blank placeholder. Attribution methods return it
        /// instead of a null reference when nothing should be drawn.
        /// </summary>
        private readonly Lazy<FontIconSource> _nullIcon = new Lazy<FontIconSource>(() => new FontIconSource());

        private readonly Lazy<FontIconSource> _phoneIcon = new Lazy<FontIconSource>(() => new FontIconSource { Glyph = PhoneGlyph, FontFamily = PhotosFontFamily, FontSize = DefaultFontSize });

        private readonly Lazy<FontIconSource> _phoneIconLarge = new Lazy<FontIconSource>(() => new FontIconSource { Glyph = PhoneGlyph, FontFamily = PhotosFontFamily, FontSize = LargeFontSize });

        private readonly Lazy<FontIconSource> _stackIndicatorIcon = new Lazy<FontIconSource>(() => new FontIconSource { Glyph = StackIndicatorGlyph, FontFamily = PhotosFontFamily, FontSize = DefaultFontSize });

        private readonly Lazy<FontIconSource> _syncIcon = new Lazy<FontIconSource>(() => new FontIconSource { Glyph = SyncGlyph, FontFamily = PhotosFontFamily, FontSize = DefaultFontSize });

        private readonly Lazy<FontIconSource> _videoIcon = new Lazy<FontIconSource>(() => new FontIconSource { Glyph = VideoGlyph, FontFamily = PhotosFontFamily, FontSize = DefaultFontSize });

        private readonly Lazy<FontIconSource> _videoIconLarge = new Lazy<FontIconSource>(() => new FontIconSource { Glyph = VideoGlyph, FontFamily = PhotosFontFamily, FontSize = LargeFontSize });

        private readonly Lazy<FontIconSource> _oneDriveCloudInQuotaViewIcon = new Lazy<FontIconSource>(() => new FontIconSource { Glyph = OneDriveCloudInQuotaViewGlyph, FontFamily = PhotosFontFamily, FontSize = LargeFontSize });

        private readonly Lazy<FontIconSource> _cancelIcon = new Lazy<FontIconSource>(() => new FontIconSource { Glyph = CancelGlyph, FontFamily = PhotosFontFamily, FontSize = LargeFontSize });

        private readonly Lazy<FontIconSource> _oneDriveWireIcon = new Lazy<FontIconSource>(() => new FontIconSource { Glyph = OneDriveWireGlyph, FontFamily = PhotosFontFamily, FontSize = DefaultFontSize });

        /// <summary>
        /// With `ShowAsMonochrome` set to false, bitmap icons keep their own colours instead of
        /// being tinted with the foreground brush.
        /// </summary>
        private readonly Lazy<BitmapIconSource> _clipChampPurpleIcon = new Lazy<BitmapIconSource>(() => new BitmapIconSource { ShowAsMonochrome = false, UriSource = new Uri(ClipchampPurpleIconUri) });

        private readonly Lazy<BitmapIconSource> _clipChampNewIcon = new Lazy<BitmapIconSource>(() => new BitmapIconSource { ShowAsMonochrome = false, UriSource = new Uri(ClipchampNewIconUri) });

        private readonly Lazy<BitmapIconSource> _oneDriveIcon = new Lazy<BitmapIconSource>(() => new BitmapIconSource { ShowAsMonochrome = false, UriSource = new Uri(OneDriveIconPath) });

        private readonly Lazy<BitmapIconSource> _iCloudIcon = new Lazy<BitmapIconSource>(() => new BitmapIconSource { ShowAsMonochrome = false, UriSource = new Uri(ICloudPhotosIconPath) });

        private readonly Lazy<BitmapIconSource> _oneDriveIconDark = new Lazy<BitmapIconSource>(() => new BitmapIconSource { ShowAsMonochrome = false, UriSource = new Uri(OneDriveDarkIconUri) });

        private readonly Lazy<BitmapIconSource> _oneDriveIconLight = new Lazy<BitmapIconSource>(() => new BitmapIconSource { ShowAsMonochrome = false, UriSource = new Uri(OneDriveLightIconUri) });

        private readonly Lazy<BitmapIconSource> _iCloudIconDark = new Lazy<BitmapIconSource>(() => new BitmapIconSource { ShowAsMonochrome = false, UriSource = new Uri(ICloudSourceDarkIconUri) });

        private readonly Lazy<BitmapIconSource> _iCloudIconLight = new Lazy<BitmapIconSource>(() => new BitmapIconSource { ShowAsMonochrome = false, UriSource = new Uri(ICloudSourceLightIconUri) });

        /// <summary>
        /// These fields are typed as the base `ImageSource`, so the SVG getter can return them
        /// without a cast. Each field holds the URI from the constant it names.
        /// </summary>
        private readonly Lazy<Microsoft.UI.Xaml.Media.ImageSource> _iCloudSVGLight = new Lazy<Microsoft.UI.Xaml.Media.ImageSource>(() => new SvgImageSource { UriSource = new Uri(OneDriveLightIconUriSVG) });

        private readonly Lazy<Microsoft.UI.Xaml.Media.ImageSource> _iCloudSVGDark = new Lazy<Microsoft.UI.Xaml.Media.ImageSource>(() => new SvgImageSource { UriSource = new Uri(OneDriveDarkIconUriSVG) });

        private readonly Lazy<Microsoft.UI.Xaml.Media.ImageSource> _oneDriveSVGLight = new Lazy<Microsoft.UI.Xaml.Media.ImageSource>(() => new SvgImageSource { UriSource = new Uri(ICloudSourceLightIconUriSVG) });

        private readonly Lazy<Microsoft.UI.Xaml.Media.ImageSource> _oneDriveSVGDark = new Lazy<Microsoft.UI.Xaml.Media.ImageSource>(() => new SvgImageSource { UriSource = new Uri(ICloudSourceDarkIconUriSVG) });

        private readonly Lazy<FontIconSource> _moodboardIcon = new Lazy<FontIconSource>(() => new FontIconSource { Glyph = MoodboardGlyph, FontFamily = PhotosFontFamily, FontSize = LargeFontSize });

        /// <summary>
        /// Reuses the album glyph at the large size, so this header icon and `GetAlbumIcon` show
        /// the same character at different sizes.
        /// </summary>
        private readonly Lazy<FontIconSource> _oneDriveMemoriesHeaderIcon = new Lazy<FontIconSource>(() => new FontIconSource { Glyph = AlbumGlyph, FontFamily = PhotosFontFamily, FontSize = LargeFontSize });

        private readonly Lazy<FontIconSource> _settingsHeaderIcon = new Lazy<FontIconSource>(() => new FontIconSource { Glyph = SettingsGlyph, FontSize = LargeFontSize });

        private readonly Lazy<FontIconSource> _allPhotosHeaderIcon = new Lazy<FontIconSource>(() => new FontIconSource { Glyph = AllPhotosGlyph, FontFamily = PhotosFontFamily, FontSize = LargeFontSize });

        private readonly Lazy<FontIconSource> _favoritesHeaderIcon = new Lazy<FontIconSource>(() => new FontIconSource { Glyph = FavoritesGlyph, FontFamily = PhotosFontFamily, FontSize = LargeFontSize });

        private readonly Lazy<FontIconSource> _foldersHeaderIcon = new Lazy<FontIconSource>(() => new FontIconSource { Glyph = FoldersGlyph, FontFamily = PhotosFontFamily, FontSize = LargeFontSize });

        private readonly Lazy<FontIconSource> _searchHeaderIcon = new Lazy<FontIconSource>(() => new FontIconSource { Glyph = SearchGlyph, FontSize = LargeFontSize });

        private readonly Lazy<FontIconSource> _localOnlyHeaderIcon = new Lazy<FontIconSource>(() => new FontIconSource { Glyph = ThisPCGlyph, FontSize = LargeFontSize });

        private readonly Lazy<FontIconSource> _imageCategoryAllHeaderIcon = new Lazy<FontIconSource>(() => new FontIconSource { Glyph = CategoryGlyph, FontSize = LargeFontSize });

        private readonly Lazy<FontIconSource> _imageCategoryScreenshotHeaderIcon = new Lazy<FontIconSource>(() => new FontIconSource() { Glyph = ScreenshotSubcategoryGlyph, FontFamily = PhotosFontFamily, FontSize = LargeFontSize });

        private readonly Lazy<FontIconSource> _imageCategoryReceiptHeaderIcon = new Lazy<FontIconSource>(() => new FontIconSource() { Glyph = ReceiptSubcategoryGlyph, FontSize = LargeFontSize });

        private readonly Lazy<FontIconSource> _imageCategoryNoteHeaderIcon = new Lazy<FontIconSource>(() => new FontIconSource() { Glyph = NoteSubcategoryGlyph, FontSize = LargeFontSize });

        private readonly Lazy<FontIconSource> _imageCategoryIdentityHeaderIcon = new Lazy<FontIconSource>(() => new FontIconSource() { Glyph = IdentitySubcategoryGlyph, FontSize = LargeFontSize });

        /// <summary>
        /// Only stores the two dependencies. Neither is touched until a getter that needs it runs.
        /// </summary>
        public IconService(IApplicationSettings applicationSettings, IExperimentationService experimentationService)
        {
            _applicationSettings = applicationSettings;

            _experimentationService = experimentationService;
        }

        /// <summary>
        /// Shared accessor used by the icon initializers. The first icon created with the Photos
        /// font triggers the resource lookup.
        /// </summary>
        private static FontFamily PhotosFontFamily => _photosFontFamily.Value;

        /// <summary>
        /// Like the other plain getters below, this returns the cached instance, creating it on the
        /// first call only.
        /// </summary>
        public FontIconSource GetAddFriendIcon() => _addFriendIcon.Value;

        public FontIconSource GetAddToIcon() => _addToIcon.Value;

        public FontIconSource GetAlbumIcon() => _albumIcon.Value;

        public FontIconSource GetAllPhotosIcon() => _allPhotosIcon.Value;

        public FontIconSource GetCheckMarkIcon() => _checkMarkIcon.Value;

        public FontIconSource GetContactIcon() => _contactIcon.Value;

        public FontIconSource GetSolidPointIcon() => _solidPointIcon.Value;

        public FontIconSource GetDebugIcon() => _debugIcon.Value;

        /// <summary>
        /// A null `deviceType` and any type other than Camera, Phone or Video fall through to the
        /// generic device icon. For example, `(Camera, true)` returns the 20-point camera icon, and
        /// `(null, false)` returns the 12-point device icon. Only the phone and video variants use
        /// the Photos font; the camera icons do as well, while the generic device icons use the
        /// default font.
        /// </summary>
        public FontIconSource GetDeviceIcon(ImportDeviceType? deviceType, bool useLargeIcon = false) => deviceType switch
        {
            ImportDeviceType.Camera => useLargeIcon ? _cameraIconLarge.Value : _cameraIcon.Value,
            ImportDeviceType.Phone => useLargeIcon ? _phoneIconLarge.Value : _phoneIcon.Value,
            ImportDeviceType.Video => useLargeIcon ? _videoIconLarge.Value : _videoIcon.Value,
            _ => useLargeIcon ? _deviceIconLarge.Value : _deviceIcon.Value
        };

        public FontIconSource GetFavoritesIcon() => _favoritesIcon.Value;

        public FontIconSource GetCategoryIcon() => _categoryIcon.Value;

        public FontIconSource GetScreenshotSubcategoryIcon() => _screenshotSubcategoryIcon.Value;
        
        public FontIconSource GetReceiptSubcategoryIcon() => _receiptSubcategoryIcon.Value;
        
        public FontIconSource GetNoteSubcategoryIcon() => _noteSubcategoryIcon.Value;
        
        public FontIconSource GetIdentitySubcategoryIcon() => _identitySubcategoryIcon.Value;

        public FontIconSource GetFolderOpenIcon() => _folderOpenIcon.Value;

        public FontIconSource GetFoldersIcon() => _foldersIcon.Value;

        public FontIconSource GetThisPCIcon() => _thisPCIcon.Value;

        /// <summary>
        /// Both bitmaps may end up created over the service's lifetime if the experiment flag
        /// changes between calls. Once created, each is cached.
        /// </summary>
        public BitmapIconSource GetClipchampIcon() => _experimentationService.IsExperimentEnabled(RuntimeConfigId.ClipchampNewIconIsEnabled) ? _clipChampNewIcon.Value : _clipChampPurpleIcon.Value;

        /// <summary>
        /// Sets the size on the shared cached folders icon rather than on a copy, so the last size
        /// requested wins for everyone. For example, calling with 16 and then with 24 leaves every
        /// holder of the folders icon at 24, including earlier callers and later `GetFoldersIcon`
        /// calls. The `int` is widened to the `double` `FontSize`.
        /// </summary>
        public FontIconSource GetFoldersIconWithSize(int iconSize)
        {
            _foldersIcon.Value.FontSize = iconSize;

            return _foldersIcon.Value;
        }

        /// <summary>
        /// Any theme other than `ElementTheme.Light` picks the dark variant; `Default` counts as
        /// dark here. A null or unknown provider falls back to the OneDrive pair. For example,
        /// `(ICloud, Dark)` returns `_iCloudSVGDark`, and `(null, Light)` returns
        /// `_oneDriveSVGLight`.
        /// </summary>
        public ImageSource GetCloudProviderIconSVG(Provider? provider, ElementTheme theme) => provider switch
        {
            Provider.OneDrive => theme == ElementTheme.Light ? _oneDriveSVGLight.Value : _oneDriveSVGDark.Value,
            Provider.ICloud => theme == ElementTheme.Light ? _iCloudSVGLight.Value : _iCloudSVGDark.Value,
            _ => theme == ElementTheme.Light ? _oneDriveSVGLight.Value : _oneDriveSVGDark.Value
        };

        /// <summary>
        /// Here the theme is nullable, and a null theme compares unequal to `Light`, so it also
        /// selects the dark bitmap. For example, `(ICloud, null)` returns `_iCloudIconDark`. As
        /// with the SVG version, an unknown provider falls back to the OneDrive bitmaps.
        /// </summary>
        public BitmapIconSource GetCloudProviderIconSourcePNG(Provider? provider, ElementTheme? theme) => provider switch
        {
            Provider.OneDrive => theme == ElementTheme.Light ? _oneDriveIconLight.Value : _oneDriveIconDark.Value,
            Provider.ICloud => theme == ElementTheme.Light ? _iCloudIconLight.Value : _iCloudIconDark.Value,
            _ => theme == ElementTheme.Light ? _oneDriveIconLight.Value : _oneDriveIconDark.Value
        };

        /// <summary>
        /// Cloud items get their provider's colour bitmap. Items with no known provider get the
        /// folder-open glyph only when `enableLocalIcon` is true; otherwise they get the blank null
        /// icon. For example, `(null, false)` yields the empty placeholder, and `(null, true)`
        /// yields the 12-point folder-open icon.
        /// </summary>
        public IconSource GetFolderSourceAttributionIcon(Provider? provider, bool enableLocalIcon = false) => provider switch
        {
            Provider.OneDrive => GetOneDriveIcon(),
            Provider.ICloud => GetICloudIcon(),
            _ => enableLocalIcon ? GetFolderOpenIcon() : GetNullIcon()
        };

        /// <summary>
        /// Ties visibility to the gallery attribution setting for cloud providers only. Items with
        /// no known provider are always collapsed, even when `GetFolderSourceAttributionIcon` was
        /// asked for a local icon.
        /// </summary>
        public Visibility GetFolderSourceAttributionIconVisibility(Provider? provider) => provider switch
        {
            Provider.OneDrive => _applicationSettings.IsGalleryAttributionEnabled ? Visibility.Visible : Visibility.Collapsed,
            Provider.ICloud => _applicationSettings.IsGalleryAttributionEnabled ? Visibility.Visible : Visibility.Collapsed,
            _ => Visibility.Collapsed,
        };

        /// <summary>
        /// The checks run in order. A null item gets the blank icon. Then the duplicate check runs
        /// before the provider check, so a stacked item shows the stack indicator even if it comes
        /// from OneDrive or iCloud.
        /// </summary>
        public IconSource GetGalleryTileSourceAttributionIcon(IMediaItemBase item)
        {
            if (item is null)
            {
                return GetNullIcon();
            }

            if (item.HasDuplicates)
            {
                return GetStackIndicatorIcon();
            }

            // Called without `enableLocalIcon`, so an item with no known provider ends up with the
            // blank icon rather than the folder-open glyph.
            return GetFolderSourceAttributionIcon(item.Provider);
        }

        public IconSource GetGalleryTileVideoAttributionIcon(IMediaItemBase item)
        {
            if (item is null)
            {
                return GetNullIcon();
            }

            // Anything not flagged as an image gets the 12-point video glyph; images, like null
            // items, get the blank icon.
            return item.IsImage ? GetNullIcon() : GetVideoIcon();
        }

        public BitmapIconSource GetICloudIcon() => _iCloudIcon.Value;

        public FontIconSource GetLayoutIcon() => _layoutIcon.Value;

        /// <summary>
        /// Always the same empty instance, so comparing a result with this object by reference
        /// identifies the "no icon" case.
        /// </summary>
        public FontIconSource GetNullIcon() => _nullIcon.Value;

        public FontIconSource GetPhoneIcon() => _phoneIcon.Value;

        public BitmapIconSource GetOneDriveIcon() => _oneDriveIcon.Value;

        public FontIconSource GetMoodboardIcon() => _moodboardIcon.Value;

        public FontIconSource GetOneDriveMemoriesHeaderIcon() => _oneDriveMemoriesHeaderIcon.Value;

        public FontIconSource GetStackIndicatorIcon() => _stackIndicatorIcon.Value;

        public FontIconSource GetSyncIcon() => _syncIcon.Value;

        public FontIconSource GetVideoIcon() => _videoIcon.Value;

        /// <summary>
        /// Unlike most non-header glyph icons, this one and `GetCancelIcon` are built at the large
        /// 20-point size.
        /// </summary>
        public FontIconSource GetOneDriveQuotaViewCloudIcon() => _oneDriveCloudInQuotaViewIcon.Value;

        public FontIconSource GetCancelIcon() => _cancelIcon.Value;

        public FontIconSource GetOneDriveWireIcon() => _oneDriveWireIcon.Value;

        /// <summary>
        /// Declared as `IconSource` rather than `FontIconSource`, though the cached object is the
        /// same kind of glyph icon as the other headers.
        /// </summary>
        public IconSource GetSettingsHeaderIcon() => _settingsHeaderIcon.Value;

        /// <summary>
        /// The header getters from here to the end return 20-point instances separate from their
        /// 12-point counterparts. A header and its matching small icon can therefore be sized or
        /// changed independently, except where a caller changes the shared instance itself.
        /// </summary>
        public FontIconSource GetAllPhotosHeaderIcon() => _allPhotosHeaderIcon.Value;

        public FontIconSource GetFavoritesHeaderIcon() => _favoritesHeaderIcon.Value;

        public FontIconSource GetFolderHeaderIcon() => _foldersHeaderIcon.Value;

        public FontIconSource GetSearchHeaderIcon() => _searchHeaderIcon.Value;

        /// <summary>
        /// Uses the same glyph as `GetThisPCIcon` at the large size, with the default font family.
        /// </summary>
        public FontIconSource GetLocalOnlyHeaderIcon() => _localOnlyHeaderIcon.Value;

        public FontIconSource GetImageCategoryAllHeaderIcon() => _imageCategoryAllHeaderIcon.Value;

        /// <summary>
        /// Of the image category headers, only the screenshot header uses the Photos font; the all,
        /// receipt, note and identity headers use the default font family, matching their small
        /// subcategory icons.
        /// </summary>
        public FontIconSource GetImageCategoryScreenshotHeaderIcon() => _imageCategoryScreenshotHeaderIcon.Value;

        public FontIconSource GetImageCategoryReceiptHeaderIcon() => _imageCategoryReceiptHeaderIcon.Value;

        public FontIconSource GetImageCategoryNoteHeaderIcon() => _imageCategoryNoteHeaderIcon.Value;

        public FontIconSource GetImageCategoryIdentityHeaderIcon() => _imageCategoryIdentityHeaderIcon.Value;
    }
}
