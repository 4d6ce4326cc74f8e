/*
 * Reloads a gallery view on each navigation. OnNavigatedTo hands the navigation parameter to
 * UpdateGalleryAsync, which cancels any unfinished update and starts a new one with a fresh token.
 * That update clears the collection, fades the view out, loads items through the view model,
 * positions and focuses the view, fades it back in, and may start a slideshow. Loaded and Unloaded
 * attach and detach the paste shortcuts, dialog-queue tracking and view model subscriptions, so
 * those handlers run only while the page is in the tree. Drag and drop, the right-click menu and
 * paste act only in the folder gallery type, on the active folder id.
 */
#nullable enable

using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.UI.Input;
using Windows.ApplicationModel.DataTransfer;
using Windows.System;
using Windows.Foundation;
using CommunityToolkit.Mvvm.DependencyInjection;
using CommunityToolkit.WinUI.Animations;
using Microsoft.UI;
using Microsoft.UI.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Navigation;
using Photos.Models;
using Photos.Telemetry;
using PhotosCore;
using PhotosManager.Extensions;
using PhotosManager.Models;
using PhotosManager.ViewModels;
namespace PhotosManager.Views.Pages {
    public partial class UnifiedGalleryPage : Microsoft.UI.Xaml.Controls.Page, global::PhotosManager.Interfaces.IGalleryPage {
        /// <summary>
        /// Ctrl+V and Shift+Insert both route to PasteShortcut_Invoked. They are kept as fields so
        /// Loaded and Unloaded attach and detach the same handler on the same objects.
        /// </summary>
        private readonly KeyboardAccelerator _ctrlVAccelerator;
        private readonly KeyboardAccelerator _shiftInsertAccelerator;

        public UnifiedGalleryPage()
        {
            // Runs first so the named elements such as UnifiedGalleryView and ContentArea exist
            // before any handler can touch them.
            InitializeComponent();
            Loaded += UnifiedGalleryPage_Loaded;
            Unloaded += UnifiedGalleryPage_Unloaded;
            // Resolved from the Ioc.Default container; GetRequiredService throws if the type is
            // not registered. It becomes the DataContext so bindings resolve against it.
            ViewModel = Ioc.Default.GetRequiredService<UnifiedGalleryViewModel>();
            DataContext = ViewModel;
            GalleryVisibilityViewModel = Ioc.Default.GetRequiredService<GalleryVisibilityViewModel>();
            NavigationViewModel = Ioc.Default.GetRequiredService<NavigationViewModel>();
            PasteViewModel = Ioc.Default.GetRequiredService<PasteViewModel>();

            // Created up front so the first Cancel and Dispose, in OnNavigatedFrom or
            // UpdateGalleryAsync, always has an object to act on.
            UpdateGalleryCancellationTokenSource = new CancellationTokenSource();
            _ctrlVAccelerator = new KeyboardAccelerator
            {
                Key = VirtualKey.V,
                Modifiers = VirtualKeyModifiers.Control
            };

            _shiftInsertAccelerator = new KeyboardAccelerator
            {
                Key = VirtualKey.Insert,
                Modifiers = VirtualKeyModifiers.Shift
            };
            KeyboardAccelerators.Add(_ctrlVAccelerator);
            KeyboardAccelerators.Add(_shiftInsertAccelerator);
            // Hidden placement keeps the shortcut hints out of the page's tooltips.
            KeyboardAcceleratorPlacementMode = KeyboardAcceleratorPlacementMode.Hidden;
        }

        /// <summary>
        /// Gets the view model for the current page.
        /// </summary>
        public UnifiedGalleryViewModel ViewModel { get;  }
        /// <summary>
        /// Gets the <see cref="GalleryVisibilityViewModel"/> instance for the current page.
        /// </summary>
        public GalleryVisibilityViewModel GalleryVisibilityViewModel { get; }
        /// <summary>
        /// Gets the <see cref="NavigationViewModel"/> instance for the current page.
        /// </summary>
        public NavigationViewModel NavigationViewModel { get; }
        /// <summary>
        /// Gets the <see cref="PasteViewModel"/> instance for the current page.
        /// </summary>
        public PasteViewModel PasteViewModel { get; }

        /// <summary>
        /// Set once the first item has been focused at launch. UpdateGalleryViewPositionAsync,
        /// DialogQueue_CollectionChanged and TryFocusOnFirstItemForFirstLaunch check it so that
        /// launch focus happens once.
        /// </summary>
        private bool HasFocusedOnLaunch { get; set; }

        /// <summary>
        /// The update currently or last started; null until the first navigation with a gallery
        /// parameter.
        /// </summary>
        private Task? UpdateGalleryTask { get; set; }
        private CancellationTokenSource UpdateGalleryCancellationTokenSource { get; set; }

        /// <summary>
        /// Updates the gallery view with the specified items.
        /// </summary>
        /// <param name="galleryPageParameter">
        /// The <see cref="IGalleryPageParameter"/> containing the media items, selected item,
        /// gallery type, and gallery action to update the gallery.
        /// </param>
        public async Task UpdateGalleryAsync(IGalleryPageParameter galleryPageParameter)
        {
            // Cancels only a still-running update. For example, during two quick navigations the
            // first update may be fading out. Its token is cancelled, so it returns at its next
            // check while the new update runs on its own token.
            if (UpdateGalleryTask?.IsCompleted == false)
            {
                // Cancel but don't wait.
                UpdateGalleryCancellationTokenSource.Cancel();
                UpdateGalleryCancellationTokenSource.Dispose();
            }

            UpdateGalleryCancellationTokenSource = new CancellationTokenSource();
            UpdateGalleryTask = UpdateGalleryWithCancellationAsync(galleryPageParameter, UpdateGalleryCancellationTokenSource.Token);

            // The caller completes when this update completes, including an early return after
            // cancellation. The update catches its own exceptions, so awaiting it does not throw.
            await UpdateGalleryTask;
        }

        /// <inheritdoc/>
        protected override void OnNavigatedFrom(NavigationEventArgs e)
        {
            // Hides the content before clearing, so the emptied collection is not shown while
            // leaving.
            ViewModel.IsContentVisible = false;
            // Clear the gallery view for the destination's gallery type: leaving for the search
            // results keeps the query they read, any other destination drops the search state.
            ViewModel.ClearCollection((e.Parameter as IGalleryPageParameter)?.GalleryType);

            // Stops any running update so it does not touch the view after leaving the page;
            // a fresh source replaces the disposed one before its next use.
            UpdateGalleryCancellationTokenSource.Cancel();
            UpdateGalleryCancellationTokenSource.Dispose();
            UpdateGalleryCancellationTokenSource = new CancellationTokenSource();
        }

        /// <inheritdoc/>
        protected override async void OnNavigatedTo(NavigationEventArgs e)
        {
            // Navigations without a gallery parameter leave the page unchanged, content visibility
            // included.
            if (e.Parameter is not IGalleryPageParameter parameter)
            {
                return;
            }

            ViewModel.IsContentVisible = true;

            // Runs in an async void override. UpdateGalleryWithCancellationAsync catches its own
            // exceptions, so none escape here.
            await UpdateGalleryAsync(parameter);
        }

        private async Task UpdateGalleryWithCancellationAsync(IGalleryPageParameter parameter, CancellationToken cancellationToken)
        {
            // An exception from any step, including the animations and loading, is sent to
            // telemetry and swallowed.
            try
            {
                // Set the IsGalleryItemsUpdating to true to prevent the gallery CollectionViewSource VisualState changed unexpectedly.
                ViewModel.GalleryVisibilityService.AreGalleryItemsUpdating = true;

                // Clears the collection for the incoming gallery type before the fade, so old
                // items are not mixed with the new load.
                ViewModel.ClearCollection(parameter.GalleryType);

                // A 30 ms fade to transparent hides the view while the gallery type changes and it
                // scrolls back to the top.
                await AnimationBuilder.Create().Opacity(0, duration: TimeSpan.FromMilliseconds(30)).StartAsync(UnifiedGalleryView);
                ViewModel.CurrentGalleryType = parameter.GalleryType;
                await UnifiedGalleryView.ScrollToAsync(0);

                // First cancellation point: a superseded update stops here, before it loads any
                // items into the shared collection.
                if (cancellationToken.IsCancellationRequested)
                {
                    return;
                }

                // Load items to the main collection (UI thread safe).
                await ViewModel.LoadCollectionAsync(parameter);

                // Reset flag to allow VisualState updates.
                ViewModel.GalleryVisibilityService.AreGalleryItemsUpdating = false;

                // Runs after loading, because positioning looks up item indexes in the loaded
                // collection.
                await UpdateGalleryViewPositionAsync(parameter);
                // A 20 ms fade back in after positioning, so the jump to the target item is not
                // visible.
                await AnimationBuilder.Create().Opacity(1, duration: TimeSpan.FromMilliseconds(20)).StartAsync(UnifiedGalleryView);

                // Stop the update process
                if (cancellationToken.IsCancellationRequested)
                {
                    return;
                }

                // A slideshow starts only for the ViewSinglePhoto action and only if this update
                // was not cancelled. The token goes along so a later navigation can stop it too.
                if (parameter.GalleryAction == GalleryAction.ViewSinglePhoto)
                {
                    await ViewModel.TryStartSlideshowAsync(cancellationToken);
                }
            }
            catch (Exception e)
            {
                ViewModel.TelemetryService.PrintAndSendExceptionTelemetry(e, nameof(UpdateGalleryWithCancellationAsync));
            }
        }

        /// <summary>
        /// Folder parameters with FocusGallery scroll to, select and focus the item named by
        /// ItemKey, or the first item when no key is given. Other parameters focus the first item
        /// when asked, or at first launch when no dialog is queued. Every other case only scrolls
        /// to the top.
        /// </summary>
        private async Task UpdateGalleryViewPositionAsync(IGalleryPageParameter parameter)
        {
            if (parameter is FolderGalleryPageParameter folderGalleryPageParameter)
            {
                if (folderGalleryPageParameter.FocusGallery)
                {
                    // A null ItemKey means the folder itself was opened rather than a file inside
                    // it.
                    ulong? itemKey = folderGalleryPageParameter?.ItemKey;
                    if (itemKey.HasValue)
                    {
                        // Turns the key into its position in DisplayableMediaItems, so that the
                        // scroll and the focus target the same item.
                        int itemIndex = ViewModel.UIState.DisplayableMediaItems.GetIndexByKey(itemKey.Value);

                        // File
                        await UnifiedGalleryView.ScrollToAsync(itemIndex);
                        // Selection is by key and happens before focus, so the focused item is
                        // also the selected one.
                        ViewModel.SelectionService.Select(itemKey.Value);
                        await UnifiedGalleryView.FocusAsync(itemIndex, false);
                    }
                    else
                    {
                        // Folder
                        // No item info provided. Scroll to the first item by default.
                        await UnifiedGalleryView.ScrollToAsync(0);
                        await UnifiedGalleryView.FocusAsync(0, false);
                    }
                }
                else
                {
                    await UnifiedGalleryView.ScrollToAsync(0);
                }
            }
            else
            {
                if (parameter.FocusGallery)
                {
                    await UnifiedGalleryView.ScrollToAsync(0);
                    await UnifiedGalleryView.FocusAsync(0, false);
                }
                else if (!HasFocusedOnLaunch && ViewModel.DialogService.DialogQueue.Count == 0)
                {
                    await UnifiedGalleryView.ScrollToAsync(0);
                    await UnifiedGalleryView.FocusAsync(0, true);
                    HasFocusedOnLaunch = true;
                }
                else
                {
                    await UnifiedGalleryView.ScrollToAsync(0);
                }
            }
        }

        /// <summary>
        /// Runs on each change to the dialog queue while subscribed, and removes itself once launch
        /// focus has happened. Example: two dialogs are queued at launch. Removing the first leaves
        /// a count of 1, so nothing happens. Removing the second gives 0, so the first item is
        /// focused, the flag is set and the handler detaches.
        /// </summary>
        private async void DialogQueue_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            if (!HasFocusedOnLaunch && ViewModel.DialogService.DialogQueue.Count == 0)
            {
                await UnifiedGalleryView.FocusAsync(0, true);
                HasFocusedOnLaunch = true;
            }

            if (HasFocusedOnLaunch)
            {
                ViewModel.DialogService.DialogQueue.CollectionChanged -= DialogQueue_CollectionChanged;
            }
        }

        /// <summary>
        /// Every subscription made here is undone in UnifiedGalleryPage_Unloaded, so a reloaded
        /// page does not subscribe twice.
        /// </summary>
        private void UnifiedGalleryPage_Loaded(object sender, RoutedEventArgs e)
        {
            _ctrlVAccelerator.Invoked += PasteShortcut_Invoked;
            _shiftInsertAccelerator.Invoked += PasteShortcut_Invoked;
            // Attached on each load. If launch focus has already happened, the handler detaches at
            // the next queue change.
            ViewModel.DialogService.DialogQueue.CollectionChanged += DialogQueue_CollectionChanged;
            ViewModel.Subscribe();
            GalleryVisibilityViewModel.Subscribe();
            NavigationViewModel.Subscribe();
        }

        private void UnifiedGalleryPage_Unloaded(object sender, RoutedEventArgs e)
        {
            _ctrlVAccelerator.Invoked -= PasteShortcut_Invoked;
            _shiftInsertAccelerator.Invoked -= PasteShortcut_Invoked;
            ViewModel.DialogService.DialogQueue.CollectionChanged -= DialogQueue_CollectionChanged;
            ViewModel.Unsubscribe();
            GalleryVisibilityViewModel.Unsubscribe();
            NavigationViewModel.Unsubscribe();
        }

        /// <summary>
        /// Marks the key handled so it goes no further. It pastes into the active folder only when
        /// the command reports it can run for that id.
        /// </summary>
        private async void PasteShortcut_Invoked(KeyboardAccelerator sender, KeyboardAcceleratorInvokedEventArgs e)
        {
            e.Handled = true;
            ulong id = ViewModel.ActiveFolderTracker.ActiveFolderId;
            if (PasteViewModel.PasteStorageFilesCommand.CanExecute(id))
            {
                await PasteViewModel.PasteStorageFilesCommand.ExecuteAsync(id);
            }
        }

        #region DragAndDrop
        /// <summary>
        /// Only the folder gallery handles drags. Other types leave the event unhandled and set no
        /// operation.
        /// </summary>
        private void UnifiedGalleryPage_DragOver(object sender, DragEventArgs e)
        {
            if (ViewModel.CurrentGalleryType != GalleryType.Folder)
            {
                return;
            }

            e.Handled = true;

            // Drags that start inside the app are refused: no operation and no caption, while the
            // dragged content stays visible.
            if (e.IsInternalEvent())
            {
                e.AcceptedOperation = DataPackageOperation.None;
                e.DragUIOverride.Caption = string.Empty;
                e.DragUIOverride.IsCaptionVisible = false;
                e.DragUIOverride.IsContentVisible = true;
                e.DragUIOverride.IsGlyphVisible = true;
                return;
            }

            // External items are offered as a copy, with a caption naming the active folder. If no
            // folder is found, the name argument is null and string.Format inserts it as empty
            // text.
            e.AcceptedOperation = DataPackageOperation.Copy;
            IMediaFolder? currentFolder = ViewModel.Store.MediaCollection.getMediaFolderByKey(ViewModel.ActiveFolderTracker.ActiveFolderId);
            e.DragUIOverride.Caption = string.Format("DragAndDrop_Copy_FolderCaption".Localized(), currentFolder?.Name);
            e.DragUIOverride.IsCaptionVisible = true;
            e.DragUIOverride.IsContentVisible = false;
            e.DragUIOverride.IsGlyphVisible = true;
        }

        /// <summary>
        /// The deferral keeps the drop data usable across the awaits. It is completed after the
        /// try/catch, so it also completes when the drop fails.
        /// </summary>
        private async void UnifiedGalleryPage_Drop(object sender, DragEventArgs e)
        {
            if (ViewModel.CurrentGalleryType != GalleryType.Folder)
            {
                return;
            }

            ViewModel.TelemetryService.EntryPoint = EntryPoint.FolderGalleryPage_ContentAreaDragDrop;
            var deferal = e.GetDeferral();

            try
            {
                ulong id = ViewModel.ActiveFolderTracker.ActiveFolderId;
                var items = await e.DataView.GetStorageItemsAsync();
                // A null item list is skipped, so nothing is passed to the view model.
                if (items is not null)
                {
                    await ViewModel.DropExternalItemsAsync(id, items);
                }
            }
            catch (Exception exception)
            {
                ViewModel.TelemetryService.PrintAndSendExceptionTelemetry(exception, nameof(UnifiedGalleryPage_Drop));
            }

            deferal.Complete();
        }
        #endregion DragAndDrop

        #region Telemetry
        /// <summary>
        /// Records the context menu as the entry point, ahead of the action the clicked item
        /// starts.
        /// </summary>
        private void MenuFlyoutItem_Clicked(object sender, RoutedEventArgs e)
        {
            ViewModel.TelemetryService.EntryPoint = EntryPoint.FolderGalleryPage_ContextMenuDialog;
        }

        private void MenuFlyout_Closed(object? sender, object e)
        {
            // Logs the close of the folder context menu, however it was closed.
            ViewModel.TelemetryService.LogMenuClosed(Photos.Telemetry.Menus.MenuType.FolderGalleryPage_ContextMenu);
        }

        private void MenuFlyout_Opened(object? sender, object e)
        {
            // The entry point is set even if the sender is not a MenuFlyout; only the opened log
            // needs the flyout itself.
            ViewModel.TelemetryService.EntryPoint = EntryPoint.FolderGalleryPage_ContextMenuShown;
            if (sender is MenuFlyout flyout)
            {
                ViewModel.TelemetryService.LogMenuOpened(flyout, Photos.Telemetry.Menus.MenuType.FolderGalleryPage_ContextMenu);
            }
        }
        #endregion Telemetry

        /// <summary>
        /// Returns true if launch focus has happened, either now or on an earlier call. It focuses
        /// the first item only while no dialog is queued.
        /// </summary>
        private async Task<bool> TryFocusOnFirstItemForFirstLaunch()
        {
            if (!HasFocusedOnLaunch && ViewModel.DialogService.DialogQueue.Count == 0)
            {
                await UnifiedGalleryView.FocusAsync(0, false);
                HasFocusedOnLaunch = true;
            }

            return HasFocusedOnLaunch;
        }

        /// <summary>
        /// Forwards each new visible range to the view model, which decides whether more search
        /// results need loading.
        /// </summary>
        private async void UnifiedGalleryView_VisibleRangeChanged(object? sender, Photos.Models.Range range)
        {
            await ViewModel.TryExecuteSearchPageLoadingAsync(range);
        }

        private void ContentArea_PointerPressed(object sender, PointerRoutedEventArgs e)
        {
            TryShowingContextMenu(ContentArea, e);
        }

        /// <summary>
        /// Returns true only when the menu is shown. That needs an attached flyout, a right-button
        /// press, the folder gallery type and a paste command that can run for the active folder.
        /// Every other case with a flyout hides it and returns false.
        /// </summary>
        private bool TryShowingContextMenu(Grid contentArea, PointerRoutedEventArgs e)
        {
            var flyout = FlyoutBase.GetAttachedFlyout(contentArea);

            if (flyout is null)
            {
                return false;
            }

            // The point is taken relative to the content area, so its Position places the menu
            // under the pointer within that grid.
            PointerPoint point = e.GetCurrentPoint(contentArea);

            if (!point.Properties.IsRightButtonPressed)
            {
                flyout.Hide();
                return false;
            }

            if (ViewModel.CurrentGalleryType != GalleryType.Folder)
            {
                flyout.Hide();
                return false;
            }
            else
            {
                ulong id = ViewModel.ActiveFolderTracker.ActiveFolderId;

                if (!PasteViewModel.PasteStorageFilesCommand.CanExecute(id))
                {
                    flyout.Hide();
                    return false;
                }

                // Show MenuFlyout.
                flyout!.ShowAt(
                ContentArea!,
                new FlyoutShowOptions()
                {
                    Position = point.Position
                });

                return true;
            }
        }
    }
}
