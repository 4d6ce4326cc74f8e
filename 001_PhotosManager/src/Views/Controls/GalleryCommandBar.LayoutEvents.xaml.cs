/*
 * Keeps references to the gallery command bar's buttons, menu flyouts and flyout items, and wires
 * their events to handlers defined elsewhere in this partial class. ConnectLayoutEvents is the one
 * entry point, and the fields it uses must already point at live elements before it runs. Most
 * buttons and menu items go through HookUpButton, which sends keyboard-preview and tap input to
 * one shared pair of handlers. The layout, sort, share and move/copy flyouts share one open/close
 * pair, while the filter flyout has its own.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Windows.Foundation;

namespace PhotosManager.Views.Controls
{
    /// <summary>
    /// Command bar used in GalleryView
    /// </summary>
    public sealed partial class GalleryCommandBar : UserControl
    {
        /// <summary>
        /// The bar itself; its closing, key-down, opened and tapped events, plus each keyboard
        /// accelerator it holds when wiring runs, are routed to handlers below.
        /// </summary>
        private CustomCommandBar CommandBarControl;

        private AppBarButton SelectionClearButton;
        private AppBarButton SelectionButton;
        private AppBarButton DeleteButton;
        private AppBarButton EditButton;
        private AppBarButton BackupToOneDriveButton;
        private AppBarButton MoveCopyButton;
        private AppBarButton SlideshowButton;
        private AppBarButton OpenInClipchampButton;
        private AppBarButton ShareButton;
        private AppBarButton ShareMultipleOptionButton;
        private AppBarButton GallerySortButton;
        private AppBarButton GalleryFilterButton;
        private AppBarButton GalleryLayoutButton;
        private AppBarButton SelectAllButton;
        private AppBarButton SelectNoneButton;

        private MenuFlyout GalleryLayoutMenuFlyout;
        private RadioMenuFlyoutItem RiverFlyoutItem;
        private RadioMenuFlyoutItem GridLayoutFlyoutItem;
        private RadioMenuFlyoutItem SmallSizeFlyoutItem;
        private RadioMenuFlyoutItem MediumSizeFlyoutItem;
        private RadioMenuFlyoutItem LargeSizeFlyoutItem;

        private MenuFlyout GalleryFilterMenuFlyout;
        private RadioMenuFlyoutItem AllMediaFlyoutItem;
        private RadioMenuFlyoutItem PhotosFlyoutItem;
        private RadioMenuFlyoutItem VideosFlyoutItem;
        /// <summary>
        /// The separator, the two share items and the two move/copy items below get no handlers in
        /// ConnectLayoutEvents.
        /// </summary>
        private MenuFlyoutSeparator SubfolderContentSeparator;
        private RadioMenuFlyoutItem ShowSubfolderContentButton;
        private RadioMenuFlyoutItem HideSubfolderContentButton;

        private MenuFlyout GallerySortMenuFlyout;
        private RadioMenuFlyoutItem RelevancyFlyoutItem;
        private RadioMenuFlyoutItem DateTakenFlyoutItem;
        private RadioMenuFlyoutItem DateCreatedFlyoutItem;
        private RadioMenuFlyoutItem DateModifiedFlyoutItem;
        private RadioMenuFlyoutItem NameFlyoutItem;
        private RadioMenuFlyoutItem AscendingFlyoutItem;
        private RadioMenuFlyoutItem DescendingFlyoutItem;

        private MenuFlyout ShareMenuFlyout;
        private MenuFlyoutItem ShareViaOneDriveItem;
        private MenuFlyoutItem ShareViaOtherAppsItem;

        private MenuFlyout MoveCopyMenuFlyout;
        private MenuFlyoutItem MoveToFolderFlyoutItem;
        private MenuFlyoutItem CopyToFolderFlyoutItem;

        /// <summary>
        /// Hooks the layout's named elements up to their handlers.
        /// </summary>
        private void ConnectLayoutEvents()
        {
            // Every element used here must already be assigned, or the first null one throws a
            // NullReferenceException partway through wiring. C# events stack, so a second call
            // attaches each handler again and each event then runs its handler twice.
            CommandBarControl.Closing += CommandBarControl_Closing;
            CommandBarControl.KeyDown += CommandBarControl_KeyDown;
            CommandBarControl.Opened += CommandBarControl_Opened;
            CommandBarControl.Tapped += CommandBarControl_Tapped;
            // Only accelerators already in the collection at this moment are wired, and they go to
            // PaginationKey_Invoked rather than the shared shortcut handler.
            foreach (KeyboardAccelerator accelerator in CommandBarControl.KeyboardAccelerators)
            {
                accelerator.Invoked += PaginationKey_Invoked;
            }

            HookUpButton(SelectionClearButton);
            HookUpButton(SelectionButton);
            HookUpButton(DeleteButton);
            HookUpButton(EditButton);
            HookUpButton(BackupToOneDriveButton);
            HookUpButton(MoveCopyButton);
            // These two buttons get only the shared tap handler, so key presses on them never
            // reach AppBarButton_PreviewKeyDownActivated.
            SlideshowButton.Tapped += AppBarButton_Tapped;
            OpenInClipchampButton.Tapped += AppBarButton_Tapped;
            HookUpButton(ShareButton);

            // The four flyout-owning buttons below also track LayoutUpdated, and sort, filter and
            // layout track Loaded as well, before the usual input wiring.
            ShareMultipleOptionButton.LayoutUpdated += ShareMultipleOptionButton_LayoutUpdated;
            HookUpButton(ShareMultipleOptionButton);

            GallerySortButton.LayoutUpdated += GallerySortButton_LayoutUpdated;
            GallerySortButton.Loaded += GallerySortButton_Loaded;
            HookUpButton(GallerySortButton);

            GalleryFilterButton.LayoutUpdated += GalleryFilterButton_LayoutUpdated;
            GalleryFilterButton.Loaded += GalleryFilterButton_Loaded;
            HookUpButton(GalleryFilterButton);

            GalleryLayoutButton.LayoutUpdated += GalleryLayoutButton_LayoutUpdated;
            GalleryLayoutButton.Loaded += GalleryLayoutButton_Loaded;
            HookUpButton(GalleryLayoutButton);

            GalleryLayoutMenuFlyout.Closed += AppBarButtonMenuFlyout_Closed;
            GalleryLayoutMenuFlyout.Opened += AppBarButtonMenuFlyout_Opened;
            // The river and grid items handle both Click and the shared Tapped/PreviewKeyDown
            // pair, so a single tap reaches LayoutFlyoutItem_Click and AppBarButton_Tapped.
            RiverFlyoutItem.Click += LayoutFlyoutItem_Click;
            HookUpButton(RiverFlyoutItem);
            GridLayoutFlyoutItem.Click += LayoutFlyoutItem_Click;
            HookUpButton(GridLayoutFlyoutItem);
            HookUpButton(SmallSizeFlyoutItem);
            HookUpButton(MediumSizeFlyoutItem);
            HookUpButton(LargeSizeFlyoutItem);

            // Unlike the other flyouts, the filter flyout has dedicated open and close handlers.
            GalleryFilterMenuFlyout.Closed += GalleryFilterMenuFlyout_Closed;
            GalleryFilterMenuFlyout.Opened += GalleryFilterMenuFlyout_Opened;
            HookUpButton(AllMediaFlyoutItem);
            HookUpButton(PhotosFlyoutItem);
            HookUpButton(VideosFlyoutItem);
            HookUpButton(ShowSubfolderContentButton);
            HookUpButton(HideSubfolderContentButton);

            GallerySortMenuFlyout.Closed += AppBarButtonMenuFlyout_Closed;
            GallerySortMenuFlyout.Opened += AppBarButtonMenuFlyout_Opened;
            HookUpButton(RelevancyFlyoutItem);
            HookUpButton(DateTakenFlyoutItem);
            HookUpButton(DateCreatedFlyoutItem);
            HookUpButton(DateModifiedFlyoutItem);
            HookUpButton(NameFlyoutItem);
            HookUpButton(AscendingFlyoutItem);
            HookUpButton(DescendingFlyoutItem);

            ShareMenuFlyout.Closed += AppBarButtonMenuFlyout_Closed;
            ShareMenuFlyout.Opened += AppBarButtonMenuFlyout_Opened;

            MoveCopyMenuFlyout.Closed += AppBarButtonMenuFlyout_Closed;
            MoveCopyMenuFlyout.Opened += AppBarButtonMenuFlyout_Opened;

            HookUpButton(SelectAllButton);
            HookUpButton(SelectNoneButton);
        }

        /// <summary>
        /// Routes a command shortcut to the shared shortcut handler.
        /// </summary>
        private void HookUpShortcut(KeyboardAccelerator accelerator)
        {
            // Each call adds another subscription, so hooking the same accelerator twice runs
            // AppBarButton_ShortcutActivated twice per invocation.
            accelerator.Invoked += AppBarButton_ShortcutActivated;
        }

        /// <summary>
        /// Taking a UIElement lets one routine serve both AppBarButtons and RadioMenuFlyoutItems.
        /// It only subscribes and never unsubscribes, so each element should pass through it once.
        /// </summary>
        private void HookUpButton(UIElement element)
        {
            element.PreviewKeyDown += AppBarButton_PreviewKeyDownActivated;
            element.Tapped += AppBarButton_Tapped;
        }
    }
}
