using CommunityToolkit.WinUI;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using PhotosManager.ViewModels;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Photos.Extensions;
using Photos.Telemetry;
using Photos.Telemetry.Menus;
using System.Collections.Specialized;
using Windows.System;

namespace PhotosManager.Views.Controls
{
    public sealed partial class GalleryCommandBar : UserControl
    {
        private void FocusOnCorrectElementAfterClosingFilterButtonFlyout(Control flyoutTargetWhenClosing)
        {
            // After the FilterButton MenuFlyout is closed, since we have IsLightDismissEnabled = true, the focus
            // will either be set where you clicked outside of the flyout, or if you pressed Esc, the focus
            // will be set back to the first MenuFlyout item, which is wrong.
            // When you press an MenuFlyoutItem, you have to press Esc twice, once to close the flyout and once to close the CommandBar flyout,
            // so we have to check again whether the flyout is opened, since if it is opened, then the second Esc has to be pressed,
            // otherwise if it's closed, the focus will be set properly on the CommandBar I or More button.
            var focusedButton = FocusManagerExtensions.GetFocusedElementSafely(flyoutTargetWhenClosing.XamlRoot);
            // Overflowed filter button with the bar closed has no visible target, so focus goes to
            // the More button; otherwise it returns to the button the flyout was attached to.
            if (GalleryFilterButton.IsInOverflow && !CommandBarControl.IsOpen)
            {
                Button? moreButton = CommandBarControl.FindDescendant<Button>(button => button.Name == CommandBarOverflowButtonName);
                // Focusing only when focus is elsewhere avoids re-focusing an element that already
                // holds it.
                if (moreButton is not null && focusedButton as Control != moreButton)
                {
                    _ = moreButton.Focus(FocusState.Keyboard);
                }
            }
            else if (focusedButton as Control != flyoutTargetWhenClosing)
            {
                _ = flyoutTargetWhenClosing.Focus(FocusState.Keyboard);
            }
        }

        private void CommandBarControl_Opened(object sender, object e)
        {
            _telemetryService.LogMenuOpened((CommandBar)sender);
        }

        private void CommandBarControl_Closing(object sender, object e)
        {
            _telemetryService.LogMenuClosed(MenuType.GlobalCommandBar);
        }

        private void CommandBarControl_Tapped(object sender, TappedRoutedEventArgs e)
        {
            // Tap and key input both set the entry point before the Opened handler logs the menu.
            _telemetryService.EntryPoint = EntryPoint.MoreButton;

            // Mark the event as handled so it doesn't get ignored and preventing the sender from being displayed
            e.Handled = true;
        }

        private void CommandBarControl_KeyDown(object sender, KeyRoutedEventArgs e)
        {
            _telemetryService.EntryPoint = EntryPoint.MoreButton;
        }

        private void PaginationKey_Invoked(KeyboardAccelerator sender, KeyboardAcceleratorInvokedEventArgs e)
        {
            // Marking the accelerator handled stops the pagination key from reaching other
            // handlers.
            e.Handled = true;
        }

        private void AppBarButtonMenuFlyout_Opened(object sender, object e)
        {
            _telemetryService.LogMenuOpened((MenuFlyout)sender, MenuType.CommandBarOverflow);
        }

        private void AppBarButtonMenuFlyout_Closed(object sender, object e)
        {
            _telemetryService.LogMenuClosed(MenuType.CommandBarOverflow);
        }

        private void CloseCommandBarIfOpen(object sender)
        {
            // Only buttons shown directly on the bar close it; overflow items are left to the
            // overflow menu's own closing.
            if (sender is AppBarButton appBarButton && !appBarButton.IsInOverflow && ViewModel.IsOpen)
            {
                ViewModel.IsOpen = false;
            }
        }

        private void GalleryFilterMenuFlyout_Opened(object sender, object e)
        {
            // Subscribing only while the filter flyout is open limits announcements to filter
            // changes made from that menu; the Closed handler must remove this same handler or
            // counts keep being spoken after closing.
            ViewModel.UIState.DisplayableMediaItems.CollectionChanged += DisplayableMediaItems_CollectionChanged;
            // Reuses the overflow handler so the filter flyout is logged as a CommandBarOverflow
            // menu too.
            AppBarButtonMenuFlyout_Opened(sender, e);
        }

        private void GalleryFilterMenuFlyout_Closed(object sender, object e)
        {
            ViewModel.UIState.DisplayableMediaItems.CollectionChanged -= DisplayableMediaItems_CollectionChanged;
            AppBarButtonMenuFlyout_Closed(sender, e);
        }

        private void DisplayableMediaItems_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Count is read when the event fires, so with several changes in a row each
            // announcement gives the count at that moment, e.g. 12 then 9.
            var count = ViewModel.UIState.DisplayableMediaItems.Count;
            // Filter values not matched here produce no announcement rather than a generic one.
            string? announcement = ViewModel.UIState.TypeFilter switch
            {
                PhotosCore.TypeFilter.AllMedia => string.Format("CommandBar_GalleryFilterResult_MediaCount".Localized(), count.ToString()),
                PhotosCore.TypeFilter.Images => string.Format("CommandBar_GalleryFilterResult_ImagesCount".Localized(), count.ToString()),
                PhotosCore.TypeFilter.Videos => string.Format("CommandBar_GalleryFilterResult_VideosCount".Localized(), count.ToString()),
                _ => null
            };
            if (announcement is null)
            {
                return;
            }

            _screenReaderService.TriggerSpeech(announcement);
        }
    }
}
