using CommunityToolkit.Diagnostics;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.DependencyInjection;
using CommunityToolkit.WinUI;
using Microsoft.UI;
using Microsoft.UI.Input;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.AnimatedVisuals;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Photos.Extensions;
using Photos.Telemetry;
using PhotosCore;
using PhotosManager.Extensions;
using PhotosManager.Helpers;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using PhotosManager.ViewModels;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Windows.ApplicationModel.DataTransfer;
using Windows.Storage;
using Windows.System;
using Windows.UI.Text.Core;
using WinRT;
using WS = Windows.System;


namespace PhotosManager.Views.Controls;

/// <summary>
/// An item within a <see cref="NavigationView"/> that also acts to contain a context menu with options to create folders and copy/paste files
/// </summary>
[INotifyPropertyChanged]
public sealed partial class FolderGalleryNavigationViewItem : NavigationViewItem
{
    #region Constants

    /// <summary>
    /// The time in seconds to wait before automatically expanding a parent folder that is being hovered over during a drag and drop operation
    /// </summary>
    const int ExpandFolderDelaySeconds = 2;
    #endregion

    #region Private members

    /// <summary>
    /// The timer used to automatically expand a parent folder being hovered over during a drag operation
    /// </summary>
    readonly DispatcherTimer _expandFolderTimer;

    /// <summary>
    /// The PhotoStore instance
    /// </summary>
    readonly PhotosCore.IStore _store;

    /// <summary>
    /// The telemetry service
    /// </summary>
    readonly ITelemetryService _telemetryService;

    /// <summary>
    /// The file transfer service
    /// </summary>
    readonly IFileTransferService _fileTransferService;

    /// <summary>
    /// Stores a reference to the parent of a folder being hovered over during a drag operation
    /// </summary>
    NavigationViewItem? _folderToExpand;

    /// <summary>
    /// Whether the context menu has been opened; the context menu items are only loaded while this is set
    /// </summary>
    [ObservableProperty]
    bool isFlyoutOpen;
    #endregion

    /// <summary>
    /// Constructor
    /// </summary>
    public FolderGalleryNavigationViewItem()
    {
        InitializeComponent();

        _store = Ioc.Default.GetRequiredService<PhotosCore.IStore>();
        _telemetryService = Ioc.Default.GetRequiredService<ITelemetryService>();
        _fileTransferService = Ioc.Default.GetRequiredService<IFileTransferService>();
        PasteViewModel = Ioc.Default.GetRequiredService<PasteViewModel>();
        _expandFolderTimer = new DispatcherTimer();
        _expandFolderTimer.Tick += ExpandFolderTimer_Tick;
        _expandFolderTimer.Interval = new TimeSpan(0, 0, ExpandFolderDelaySeconds);
    }

    #region Events

    public event EventHandler? MenuFlyoutItemClicked;
    #endregion

    #region Properties

    /// <summary>
    /// The view model related to the paste operation
    /// </summary>
    public PasteViewModel PasteViewModel { get; }

    /// <summary>
    /// The folder reference
    /// </summary>
    public FolderMenuItem Folder
    {
        get => (FolderMenuItem)GetValue(FolderProperty);
        set => SetValue(FolderProperty, value);
    }

    public static readonly DependencyProperty FolderProperty = DependencyProperty.Register(
        "Folder",
        typeof(FolderMenuItem),
        typeof(FolderGalleryNavigationViewItem),
        new PropertyMetadata(null));

    #endregion

    #region Event Handlers

    /// <summary>
    /// Drag enter handler that automatically expands folders as needed
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="args"></param>
    void SubFolderMenuItem_DragEnter(object sender, DragEventArgs args)
    {
        var submenu = sender as NavigationViewItem;
        var folder = submenu?.DataContext as FolderMenuItem;

        // The timer only starts for an item that is collapsed and bound to a folder, so hovering
        // an already expanded folder never restarts the countdown.
        bool shouldExpandFolder = submenu is not null &&
            folder is not null &&
            !submenu.IsExpanded;

        if (!shouldExpandFolder)
            return;

        // Only one folder is remembered at a time; entering another folder replaces the target and
        // restarts the interval, so after 2 seconds only the last folder entered expands.
        _folderToExpand = submenu;
        _expandFolderTimer.Start();
    }

    /// <summary>
    /// Drag leave handler
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="args"></param>
    void SubFolderMenuItem_DragLeave(object sender, DragEventArgs args) => CleanupFolderExpansion();

    /// <summary>
    /// Drag over handler that determines what operations will be accepted by the destination item
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="args"></param>
    void SubFolderMenuItem_DragOver(object sender, DragEventArgs args)
    {
        var submenu = sender as NavigationViewItem;
        var folder = submenu?.DataContext as FolderMenuItem;

        // Without a folder the event is left unhandled and the accepted operation unset, so the
        // drop is refused on that item.
        if (folder is null)
            return;

        args.Handled = true;

        bool isInternalEvent = args.IsInternalEvent();
        bool isImportEvent = args.IsImportEvent();

        string caption;

        // Drags from inside the app are always offered as a move and everything else as a copy;
        // imports therefore show the copy caption.
        if (isInternalEvent)
        {
            // An internal event is always a move
            args.AcceptedOperation = DataPackageOperation.Move;
            caption = string.Format("DragAndDrop_Move_FolderCaption".Localized(), folder.Name);
        }
        else
        {
            args.AcceptedOperation = DataPackageOperation.Copy;
            caption = string.Format("DragAndDrop_Copy_FolderCaption".Localized(), folder.Name);
        }

        args.DragUIOverride.Caption = caption;
        args.DragUIOverride.IsCaptionVisible = true;
        // Content previews are shown only for internal and import drags; external file drags show
        // only the caption and glyph.
        args.DragUIOverride.IsContentVisible = (isInternalEvent || isImportEvent);
        args.DragUIOverride.IsGlyphVisible = true;
    }

    /// <summary>
    /// Drop event that imports or copies the files that were dropped onto this <see cref="NavigationViewItem"/> into the target folder
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="args"></param>
    /// <remarks>
    /// 
    /// There are three possibilities for a drop operation:
    /// 
    ///     Import    -     The event is an import operation (dragging from the 'drives' pane)
    ///     
    ///     Internal  -     The event is internal; A storage item is being copied to or moved from
    ///                     a different MediaFolder inside of this app
    ///
    ///     External  -     The event is external; A storage item on the disk (i.e. in file explorer)
    ///                     is being copied into this app
    ///                     
    /// </remarks>
    async void SubFolderMenuItem_Drop(object sender, DragEventArgs args)
    {
        _telemetryService.EntryPoint = EntryPoint.DragAndDrop;

        // A drop on an item whose data context is not a folder is ignored and the deferral is
        // never taken, so the drag source sees an ordinary unhandled drop.
        if (sender is not NavigationViewItem navViewItem || navViewItem.DataContext is not FolderMenuItem parentFolder)
            return;

        var mediaFolderDestination = _store.MediaCollection.getMediaFolderByKey(parentFolder.Id);

        // Throws if the store has no media folder for this id or the folder has no name; the
        // guards run before the deferral is taken, so a failure here never leaves a deferral open.
        Guard.IsNotNull(mediaFolderDestination, nameof(mediaFolderDestination));
        Guard.IsNotNull(parentFolder.Name, nameof(parentFolder.Name));

        args.Handled = true;

        // When using a drag event args, in order to provide a UWP-compatible transition 
        // animation, you need to take a deferal BEFORE the first 'await'. Then call 
        // Complete() when all operations related to acquiring deferal are completed.
        var deferral = args.GetDeferral();

        try
        {
        if (args.IsInternalEvent())
        {
            var originalMediaItemNames = args.GetMediaItemNames();
            var originalMediaFolderNames = args.GetMediaFolderNames();
            var originalKeys = args.GetMediaItemKeys();

            // Internal drags carry keys, item names and source folder names as parallel sequences;
            // they are forwarded together so the transfer service can match each key to its name
            // and origin.
            await MoveInternalDropFilesAsync(originalKeys, originalMediaItemNames, originalMediaFolderNames, mediaFolderDestination.Name, mediaFolderDestination.Key);
        }
        else if (args.IsImportEvent())
        {
            var mediaItemKeys = args.GetImportMediaItemKeys().ToList();

            // Log dragging import (verb = 'import', action = 'drag and drop');
            _telemetryService.Telemetry.TelemetryLog.Command_Import(_telemetryService.EntryPoint, Convert.ToUInt32(mediaItemKeys.Count));
            await _fileTransferService.Import(mediaItemKeys, mediaFolderDestination, deleteAfterImport: false);
        }
        else
        {
            // External drops are read as storage items from the data view, which is the only await
            // before the copy and so the reason the deferral above is required.
            var externalItems = await args.DataView.GetStorageItemsAsync();
            await CopyExternalDropFilesAsync(externalItems, mediaFolderDestination);
        }
        }
        catch (Exception e)
        {
            _telemetryService.PrintAndSendExceptionTelemetry(e, nameof(SubFolderMenuItem_Drop));
        }
        finally
        {
        // Completing the deferral ends the drop for the source; expansion state is cleared
        // afterwards so a pending timer cannot expand a folder once the drop is done.
        deferral.Complete();
        CleanupFolderExpansion();
        }
    }

    /// <summary>
    /// Sets the telemetry service's entry point
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    void SubFolderMenuItem_PointerEntered(object sender, PointerRoutedEventArgs e) => _telemetryService.EntryPoint = EntryPoint.LeftPane;

    /// <summary>
    /// Sets the flyout-open flag so the menu items get loaded and refreshes the paste command
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    void FolderContextMenu_Opening(object sender, object e)
    {
        // Setting the flag realizes the menu items, which are deferred with x:Load until the first
        // opening; the flag is never reset here, so they stay loaded afterwards.
        IsFlyoutOpen = true;
        // Paste availability can change while the menu is closed, so the command re-evaluates
        // whenever the menu opens.
        PasteViewModel.PasteStorageFilesCommand.NotifyCanExecuteChanged();
    }

    /// <summary>
    /// The handler for the menuItem_PreviewKeyDown event
    /// <para>
    /// This currently handles the Tab, Left, Right, Enter and Space keys
    /// </para>
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    void OnMenuItemPreviewKeyDown(object sender, KeyRoutedEventArgs e)
    {
        // Get the item associated with our preview key down
        if (sender is not NavigationViewItem navItem
            || navItem.DataContext is not MenuItem selectedItem
            || navItem.FocusState == FocusState.Unfocused)
            return;

        switch (e.Key)
        {
            case VirtualKey.Tab:
            {
                var navView = navItem.FindAscendantOrSelf<NavigationView>();
                if (navView != null && navView.IsPaneOpen)
                {

                    // Tab without Shift moves focus out of the pane to the next region; if no
                    // focusable control is found the key is left unhandled so default tab
                    // navigation applies.
                    if (!KeyModifiersExtensions.IsPressed(VirtualKey.Shift))
                    {
                        Control? control = GetNextTabControl(navView);
                        if (control != null)
                        {
                            control.Focus(FocusState.Keyboard);
                            e.Handled = true;
                        }
                        else
                        {
                            e.Handled = false;
                        }
                    }
                    else
                    {
                        // If shift is pressed, we want to set focus to the pane / hamburger button
                        navView.Focus(FocusState.Keyboard);
                        e.Handled = true;
                    }
                }
                else
                {
                    e.Handled = false;
                }

                break;
            }
            case VirtualKey.Left:
                // Left first collapses an expanded item with children; only a collapsed or
                // childless item moves focus up to its parent item.
                if (selectedItem.IsExpanded && selectedItem.SubMenuItems.Count > 0)
                {
                    selectedItem.IsExpanded = false;
                }
                else
                {
                    var parentNavMenuItem = navItem.FindAscendant<NavigationViewItem>();

                    if (parentNavMenuItem is not null)
                    {
                        parentNavMenuItem.Focus(FocusState.Keyboard);
                    }
                    else
                    {
                        // Collapse the parent NavitagionViewItem if there is one.
                        if (navItem.FindAscendantOrSelf<NavigationView>() is null)
                        {
                            if (navItem.FindAscendantOrSelf<ItemsRepeater>()?.DataContext is MenuItem parent)
                                parent.IsExpanded = false;
                        }

                    }
                }
                e.Handled = true;
                break;
            case VirtualKey.Right:
                // Right on a childless item does nothing but is still handled so focus does not
                // leave the tree.
                if (selectedItem.SubMenuItems.Count > 0)
                {
                    if (!selectedItem.IsExpanded)
                    {
                        selectedItem.IsExpanded = true;
                    }
                    else
                    {
                        // The search skips any descendant bound to the same data item so focus
                        // goes to a real child rather than this item's own presenter.
                        if (navItem.FindDescendantOfType<NavigationViewItem>(subItem => subItem.DataContext != navItem.DataContext) is { } firstChildNavMenuItem)
                            firstChildNavMenuItem.Focus(FocusState.Keyboard);
                    }
                }
                e.Handled = true;
                break;
            case VirtualKey.Enter:
            case VirtualKey.Space:
                if (selectedItem.IsExpanded && selectedItem.SubMenuItems.Count > 0)
                {
                    // Enter or Space on an expanded item flags it to collapse only when it is
                    // already selected, so the first press selects and a later press collapses.
                    selectedItem.ShouldCollapse = navItem.IsSelected;
                }

                break;
            default:
                break;
        }
    }

    void ExpandFolderTimer_Tick(object? sender, object? e)
    {
        // The target can already be cleared by a drag leave or a drop that raced the tick; in that
        // case nothing expands.
        if (_folderToExpand is not null)
        {
            _folderToExpand.IsExpanded = true;
            CleanupFolderExpansion();
        }
    }

    void CleanupFolderExpansion()
    {
        _folderToExpand = null;
        _expandFolderTimer.Stop();
    }
    #endregion

    #region Copying/Moving Logic

    /// <summary>
    /// Performs internal move operations
    /// </summary>
    /// <param name="mediaItemKeys">The keys to be moved</param>
    /// <param name="originalMediaItemNames">The original full names of the media items including thier file extensions</param>
    /// <param name="originalMediaFolderNames">The original names of the folders</param>
    /// <param name="targetFolderName">The name of the target folder</param>
    /// <param name="targetFolderKey">The key of the target folder</param>
    /// <returns></returns>
    async Task MoveInternalDropFilesAsync(IEnumerable<ulong> mediaItemKeys, IEnumerable<string> originalMediaItemNames, IEnumerable<string> originalMediaFolderNames, string targetFolderName, ulong targetFolderKey)
    {
        try
        {
            await _fileTransferService.MoveInternalFiles(mediaItemKeys, originalMediaItemNames, originalMediaFolderNames, targetFolderName, targetFolderKey);
        }
        catch (Exception e)
        {
            _telemetryService.PrintAndSendExceptionTelemetry(e, nameof(MoveInternalDropFilesAsync));
        }
    }

    /// <summary>
    /// Performs External drop operations. This should copy files external to the app (i.e. files on 'desktop') into app storage
    /// </summary>
    /// <param name="externalItems">The external items to be copied/moved</param>
    /// <param name="mediaFolderDestination">The media folder destination where the copied files will be placed</param>
    /// <returns></returns>
    async Task CopyExternalDropFilesAsync(IEnumerable<IStorageItem> externalItems, IMediaFolder mediaFolderDestination)
    {
        try
        {
            // Our telemetry only supports dragged images, so we dont need to check for storage files here.
            _telemetryService.Telemetry.TelemetryLog.Command_DragAndDrop(_telemetryService.EntryPoint, Convert.ToUInt32(externalItems.Count()));
            await _fileTransferService.CopyExternalFiles(externalItems, mediaFolderDestination);
        }
        catch (Exception e)
        {
            _telemetryService.PrintAndSendExceptionTelemetry(e, nameof(CopyExternalDropFilesAsync));
        }
    }
    #endregion

    #region Helpers

    Control? GetNextTabControl(NavigationView navView)
    {
        // If the NavView shows a OneDriveQuotaView, that is where focus goes next;
        // otherwise the RelativePanel inside the NavView is searched.

        DependencyObject? targetControl;
        // The quota view is chosen only while its content is visible; otherwise focus goes to the
        // first focusable element in the RelativePanel, and a null result leaves Tab unhandled.
        if (navView.FindDescendantOfType<OneDriveQuotaView>() is OneDriveQuotaView quotaView
            && quotaView.Content.Visibility == Visibility.Visible)
            targetControl = quotaView;
        else
            targetControl = navView.FindDescendantOfType<RelativePanel>();

        return FocusManager.FindFirstFocusableElement(targetControl) as Control;
    }
    #endregion

    #region OnMenuItemClicked

    void MenuFlyoutItem_Clicked(object sender, RoutedEventArgs e)
    {
        // Raised with the clicked flyout item as sender so listeners can tell which command ran.
        MenuFlyoutItemClicked?.Invoke(sender, EventArgs.Empty);
    }
    #endregion

    #region Telemetry

    void FolderContextMenu_Opened(object sender, object e)
    {
        _telemetryService.LogMenuOpened(Photos.Telemetry.Menus.MenuType.LeftNav);
    }

    void FolderContextMenu_Closed(object sender, object e)
    {
        _telemetryService.LogMenuClosed(Photos.Telemetry.Menus.MenuType.LeftNav);
    }
    #endregion
}
