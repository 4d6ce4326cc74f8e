/*
 * Pushes changed view-model values into the gallery command bar's buttons and menu items, with one
 * Update_ method per bound source. Each method tests the incoming phase flags against a mask. It
 * then either writes the value straight to a target element through XamlBindingSetters or, for
 * values computed by a method call, stores an InvokeFunctionDelegate in PendingFunctionBindings so
 * the call runs later. Parent updates such as Update_GallerySortOptionsViewModel and
 * Update_ViewModel_ApplicationSettings fan out to their property updates, and several of those
 * property updates ignore their argument and only re-queue the function binding that depends on
 * them. Commands and the sort and settings objects refresh their change listeners through
 * bindingsTracking before the phase test.
 */
using System;
using System.Collections.Generic;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Windowing;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Photos.Collection.Models;
using Photos.Models;
using PhotosManager.Commands;
using PhotosManager.Interfaces;
using PhotosManager.ViewModels;

namespace PhotosManager.Views.Controls;

public sealed partial class GalleryCommandBar : UserControl
{
    private partial class GalleryCommandBar_obj1_Bindings
    {
        /// <summary>
        /// Fans the selected item keys out as the command parameter of three buttons and two flyout
        /// menu items, and asks for a fresh share parameter built from the same keys.
        /// </summary>
        private void Update_ViewModel_ActionableItemKeys(ICollection<ulong> obj, int phase)
        {
            // A null collection skips re-queuing the share parameter but still reaches the setters
            // below, so all five targets receive null as their parameter.
            if (obj != null)
            {
                Update_PhotosManager_Commands_ShareCommandParameter_M_Create_295978971(phase);
            }
            // -1073741823 is 0xC0000001, which is wider than the 0x80000001 (-2147483647) that the
            // localized-text methods test. A phase of 0x40000000 passes here but not there, while
            // any phase that passes the narrower mask also passes this one.
            if ((phase & -1073741823) != 0)
            {
                // The same obj reference goes to every setter, so each command gets identical
                // keys; obj18 and obj22 also receive their commands from the edit and open-in
                // methods below.
                XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_CommandParameter(obj17, obj, null);
                XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_CommandParameter(obj18, obj, null);
                XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_CommandParameter(obj22, obj, null);
                XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_CommandParameter(obj57, obj, null);
                XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_CommandParameter(obj58, obj, null);
            }
        }

        /// <summary>
        /// Only queues the localized-string function instead of calling it, and tests only the
        /// narrower mask, so a phase carrying just the 0x40000000 bit leaves the text as it was.
        /// </summary>
        private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_3289651083(int phase)
        {
            if ((phase & -2147483647) != 0)
            {
                // The entry is keyed by the binding's name, so a second request for the same name
                // before the queue is processed replaces the earlier delegate rather than adding a
                // second call.
                PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_3289651083"] = new InvokeFunctionDelegate(Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3289651083);
            }
        }

        private void Update_ViewModel_EditCommand(IAsyncRelayCommand<ICollection<ulong>> obj, int phase)
        {
            // The listener refresh runs before the phase test, so the tracker switches to the new
            // command, or is handed null, even in phases that skip the setter.
            bindingsTracking.UpdateChildListeners_ViewModel_EditCommand(obj);
            if ((phase & -1073741823) != 0)
            {
                // obj18 gets this command through the VisibilityBoundCommand setter from
                // ControlExtensions rather than through ButtonBase.Command, and its parameter
                // comes from the key collection above.
                XamlBindingSetters.Set_PhotosManager_Extensions_ControlExtensions_VisibilityBoundCommand(obj18, obj, null);
            }
        }

        private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_2378115600(int phase)
        {
            if ((phase & -2147483647) != 0)
            {
                PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_2378115600"] = new InvokeFunctionDelegate(Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_2378115600);
            }
        }

        private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_1571573388(int phase)
        {
            if ((phase & -2147483647) != 0)
            {
                PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_1571573388"] = new InvokeFunctionDelegate(Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1571573388);
            }
        }

        private void Update_ViewModel_BackupToOneDriveCommand(IRelayCommand obj, int phase)
        {
            // Only the command is assigned to obj19; the button's shown state is handled
            // separately by the IsBackupToOneDriveButtonVisible function binding.
            if ((phase & -1073741823) != 0)
            {
                XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(obj19, obj, null);
            }
        }

        private void Update_ViewModel_CanExecuteBackupToOneDriveProperty(bool obj, int phase)
        {
            // The bool argument is never read. A change only re-queues the visibility function,
            // which computes its own result when invoked.
            Update_ViewModel_M_IsBackupToOneDriveButtonVisible_776595874(phase);
        }

        private void Update_ViewModel_M_IsBackupToOneDriveButtonVisible_776595874(int phase)
        {
            if ((phase & -1073741823) != 0)
            {
                // Uses the wider mask like every view-model function binding here, so it is
                // re-queued in phases where the localized strings are not.
                PendingFunctionBindings["ViewModel_M_IsBackupToOneDriveButtonVisible_776595874"] = new InvokeFunctionDelegate(Invoke_ViewModel_M_IsBackupToOneDriveButtonVisible_776595874);
            }
        }

        private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_2658588026(int phase)
        {
            if ((phase & -2147483647) != 0)
            {
                PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_2658588026"] = new InvokeFunctionDelegate(Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_2658588026);
            }
        }

        private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_2577852528(int phase)
        {
            if ((phase & -2147483647) != 0)
            {
                PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_2577852528"] = new InvokeFunctionDelegate(Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_2577852528);
            }
        }

        /// <summary>
        /// Queued under the wider 0xC0000001 mask, the same test as the backup-button visibility
        /// function.
        /// </summary>
        private void Update_ViewModel_M_IsMoveCopyButtonVisible_1611989478(int phase)
        {
            if ((phase & -1073741823) != 0)
            {
                PendingFunctionBindings["ViewModel_M_IsMoveCopyButtonVisible_1611989478"] = new InvokeFunctionDelegate(Invoke_ViewModel_M_IsMoveCopyButtonVisible_1611989478);
            }
        }

        private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_3085248592(int phase)
        {
            if ((phase & -2147483647) != 0)
            {
                PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_3085248592"] = new InvokeFunctionDelegate(Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3085248592);
            }
        }

        private void Update_ViewModel_StartSlideshowCommand(IAsyncRelayCommand obj, int phase)
        {
            // As with the edit command, listeners follow the new command object before the phase
            // gate is checked.
            bindingsTracking.UpdateChildListeners_ViewModel_StartSlideshowCommand(obj);
            if ((phase & -1073741823) != 0)
            {
                // obj21's parameter is the current page Type set in the next method, so this
                // command is invoked with that Type rather than with the selected keys.
                XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(obj21, obj, null);
            }
        }

        private void Update_NavigationViewModel_CurrentPageInfo_PageType(Type obj, int phase)
        {
            if ((phase & -1073741823) != 0)
            {
                // The page Type, possibly null, goes through unchanged as obj21's
                // CommandParameter, pairing with the slideshow command assigned above.
                XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_CommandParameter(obj21, obj, null);
            }
        }

        private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_1524214490(int phase)
        {
            if ((phase & -2147483647) != 0)
            {
                PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_1524214490"] = new InvokeFunctionDelegate(Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1524214490);
            }
        }

        private void Update_ViewModel_OpenInClipchampCommand(IAsyncRelayCommand<ICollection<ulong>> obj, int phase)
        {
            // Unlike the edit command, this method refreshes no listener and tests only the
            // 0x80000001 mask, so a phase with only 0x40000000 set does not reassign obj22's
            // command.
            if ((phase & -2147483647) != 0)
            {
                XamlBindingSetters.Set_PhotosManager_Extensions_ControlExtensions_VisibilityBoundCommand(obj22, obj, null);
            }
        }

        private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_2314169216(int phase)
        {
            if ((phase & -2147483647) != 0)
            {
                PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_2314169216"] = new InvokeFunctionDelegate(Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_2314169216);
            }
        }

        private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_96840374(int phase)
        {
            if ((phase & -2147483647) != 0)
            {
                PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_96840374"] = new InvokeFunctionDelegate(Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_96840374);
            }
        }

        private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_3311023290(int phase)
        {
            if ((phase & -2147483647) != 0)
            {
                PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_3311023290"] = new InvokeFunctionDelegate(Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3311023290);
            }
        }

        private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_2324951852(int phase)
        {
            if ((phase & -2147483647) != 0)
            {
                PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_2324951852"] = new InvokeFunctionDelegate(Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_2324951852);
            }
        }

        private void Update_ViewModel_ShareCommand(IAsyncRelayCommand<ShareCommandParameter> obj, int phase)
        {
            // One ShareCommand drives two targets, button obj23 and flyout item obj52; its
            // argument comes from the queued ShareCommandParameter.Create function rather than
            // from the raw key collection.
            bindingsTracking.UpdateChildListeners_ViewModel_ShareCommand(obj);
            if ((phase & -1073741823) != 0)
            {
                XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(obj23, obj, null);
                XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(obj52, obj, null);
            }
        }

        private void Update_PhotosManager_Commands_ShareCommandParameter_M_Create_295978971(int phase)
        {
            // Queued from Update_ViewModel_ActionableItemKeys whenever the key collection is
            // non-null, so the share parameter is recomputed for each new selection.
            if ((phase & -1073741823) != 0)
            {
                PendingFunctionBindings["PhotosManager_Commands_ShareCommandParameter_M_Create_295978971"] = new InvokeFunctionDelegate(Invoke_PhotosManager_Commands_ShareCommandParameter_M_Create_295978971);
            }
        }

        private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_3181956999(int phase)
        {
            if ((phase & -2147483647) != 0)
            {
                PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_3181956999"] = new InvokeFunctionDelegate(Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3181956999);
            }
        }

        private void Update_ViewModel_ShouldShowDefaultShareOption(bool obj, int phase)
        {
            if ((phase & -1073741823) != 0)
            {
                // Maps true to Visible and false to Collapsed before handing off; the cast step
                // repeats the same mask test, so it adds no extra filtering.
                Update_ViewModel_ShouldShowDefaultShareOption_Cast_ShouldShowDefaultShareOption_To_Visibility(obj ? Visibility.Visible : Visibility.Collapsed, phase);
            }
        }

        private void Update_ViewModel_ShouldShowDefaultShareOption_Cast_ShouldShowDefaultShareOption_To_Visibility(Visibility obj, int phase)
        {
            if ((phase & -1073741823) != 0)
            {
                // obj23 is the same share button whose command is set above, so this flag shows or
                // hides that button without touching its command.
                XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj23, obj);
            }
        }

        private void Update_PhotosManager_Views_Controls_GalleryCommandBar_AppBarButtonWithChevronWidth(double obj, int phase)
        {
            if ((phase & -2147483647) != 0)
            {
                // One width value sizes obj24 through obj27 together, so the four targets always
                // share a width; only the narrower mask is tested.
                XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Width(obj24, obj);
                XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Width(obj25, obj);
                XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Width(obj26, obj);
                XamlBindingSetters.Set_Microsoft_UI_Xaml_FrameworkElement_Width(obj27, obj);
            }
        }

        private void Update_ViewModel_CanShareViaOneDrive(bool obj, int phase)
        {
            if ((phase & -1073741823) != 0)
            {
                // Same true-to-Visible, false-to-Collapsed mapping as the default share option,
                // applied to a different element.
                Update_ViewModel_CanShareViaOneDrive_Cast_CanShareViaOneDrive_To_Visibility(obj ? Visibility.Visible : Visibility.Collapsed, phase);
            }
        }

        private void Update_ViewModel_CanShareViaOneDrive_Cast_CanShareViaOneDrive_To_Visibility(Visibility obj, int phase)
        {
            if ((phase & -1073741823) != 0)
            {
                // obj24 also takes the shared width above; the two bindings are independent, so
                // collapsing obj24 leaves its width setting as it was.
                XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj24, obj);
            }
        }

        private void Update_GallerySortOptionsViewModel(GallerySortOptionsViewModel obj, int phase)
        {
            // Listeners are refreshed even for null. Child values are pushed only when a sort view
            // model is present, so a null one does not re-queue the sort-text function from here.
            bindingsTracking.UpdateChildListeners_GallerySortOptionsViewModel(obj);
            if (obj != null && (phase & -1073741823) != 0)
            {
                // Direction and sort both lead into
                // Update_M_GetSelectedSortOptionsText_1226313463, so the same key is written twice
                // in one pass and one invocation stays pending.
                Update_GallerySortOptionsViewModel_SelectedGalleryDirection(obj.SelectedGalleryDirection, phase);
                Update_GallerySortOptionsViewModel_SelectedGallerySort(obj.SelectedGallerySort, phase);
                Update_GallerySortOptionsViewModel_ModifySortCommand(obj.ModifySortCommand, phase);
                Update_GallerySortOptionsViewModel_IsRelevancySortSelected(obj.IsRelevancySortSelected, phase);
                Update_GallerySortOptionsViewModel_IsDateTakenSortSelected(obj.IsDateTakenSortSelected, phase);
                Update_GallerySortOptionsViewModel_IsDateCreatedSortSelected(obj.IsDateCreatedSortSelected, phase);
                Update_GallerySortOptionsViewModel_IsDateModifiedSortSelected(obj.IsDateModifiedSortSelected, phase);
                Update_GallerySortOptionsViewModel_IsNameSortSelected(obj.IsNameSortSelected, phase);
                Update_GallerySortOptionsViewModel_ModifyDirectionCommand(obj.ModifyDirectionCommand, phase);
                Update_GallerySortOptionsViewModel_IsAscendingDirectionSelected(obj.IsAscendingDirectionSelected, phase);
                Update_GallerySortOptionsViewModel_IsDescendingDirectionSelected(obj.IsDescendingDirectionSelected, phase);
            }
        }

        private void Update_GallerySortOptionsViewModel_SelectedGalleryDirection(SortDirection obj, int phase)
        {
            // The direction value itself is unused; any change just marks the combined sort label
            // function for another call.
            Update_M_GetSelectedSortOptionsText_1226313463(phase);
        }

        private void Update_GallerySortOptionsViewModel_SelectedGallerySort(Sort obj, int phase)
        {
            Update_M_GetSelectedSortOptionsText_1226313463(phase);
        }

        private void Update_M_GetSelectedSortOptionsText_1226313463(int phase)
        {
            if ((phase & -1073741823) != 0)
            {
                // Reached from both the sort and the direction updates, so the label function is
                // re-queued whenever either of them changes.
                PendingFunctionBindings["M_GetSelectedSortOptionsText_1226313463"] = new InvokeFunctionDelegate(Invoke_M_GetSelectedSortOptionsText_1226313463);
            }
        }

        private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_223787235(int phase)
        {
            if ((phase & -2147483647) != 0)
            {
                PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_223787235"] = new InvokeFunctionDelegate(Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_223787235);
            }
        }

        private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_1390246058(int phase)
        {
            if ((phase & -2147483647) != 0)
            {
                PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_1390246058"] = new InvokeFunctionDelegate(Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1390246058);
            }
        }

        private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_489980468(int phase)
        {
            if ((phase & -2147483647) != 0)
            {
                PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_489980468"] = new InvokeFunctionDelegate(Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_489980468);
            }
        }

        private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_3195546992(int phase)
        {
            if ((phase & -2147483647) != 0)
            {
                PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_3195546992"] = new InvokeFunctionDelegate(Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3195546992);
            }
        }

        private void Update_ViewModel_IsOnlineSearchResultSource(bool obj, int phase)
        {
            // The source flag is not forwarded; it only triggers another evaluation of the sort
            // button's visibility function.
            Update_ViewModel_M_IsSortButtonVisible_2321199053(phase);
        }

        private void Update_ViewModel_M_IsSortButtonVisible_2321199053(int phase)
        {
            if ((phase & -1073741823) != 0)
            {
                PendingFunctionBindings["ViewModel_M_IsSortButtonVisible_2321199053"] = new InvokeFunctionDelegate(Invoke_ViewModel_M_IsSortButtonVisible_2321199053);
            }
        }

        private void Update_ViewModel_GalleryTypeFilter(PhotosCore.TypeFilter obj, int phase)
        {
            // The filter value is ignored here and serves only as the signal to re-queue the
            // filter label function.
            Update_M_GetSelectedFilterOptionText_2675175897(phase);
        }

        private void Update_M_GetSelectedFilterOptionText_2675175897(int phase)
        {
            if ((phase & -1073741823) != 0)
            {
                PendingFunctionBindings["M_GetSelectedFilterOptionText_2675175897"] = new InvokeFunctionDelegate(Invoke_M_GetSelectedFilterOptionText_2675175897);
            }
        }

        private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_3480925449(int phase)
        {
            if ((phase & -2147483647) != 0)
            {
                PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_3480925449"] = new InvokeFunctionDelegate(Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3480925449);
            }
        }

        private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_1325888078(int phase)
        {
            if ((phase & -2147483647) != 0)
            {
                PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_1325888078"] = new InvokeFunctionDelegate(Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1325888078);
            }
        }

        private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_3990975842(int phase)
        {
            if ((phase & -2147483647) != 0)
            {
                PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_3990975842"] = new InvokeFunctionDelegate(Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3990975842);
            }
        }

        private void Update_ViewModel_M_IsFilterButtonVisible_3469640935(int phase)
        {
            if ((phase & -1073741823) != 0)
            {
                // Like the other visibility functions, this one runs only after the queued
                // delegate is invoked, and it is queued under the wider mask.
                PendingFunctionBindings["ViewModel_M_IsFilterButtonVisible_3469640935"] = new InvokeFunctionDelegate(Invoke_ViewModel_M_IsFilterButtonVisible_3469640935);
            }
        }

        private void Update_ViewModel_ApplicationSettings(IApplicationSettings obj, int phase)
        {
            bindingsTracking.UpdateChildListeners_ViewModel_ApplicationSettings(obj);
            // Null settings skip both child pushes. When settings are present, layout and
            // thumbnail size each re-queue the same layout label key, which leaves one pending
            // call.
            if (obj != null && (phase & -1073741823) != 0)
            {
                Update_ViewModel_ApplicationSettings_GalleryLayout(obj.GalleryLayout, phase);
                Update_ViewModel_ApplicationSettings_GalleryThumbnailSize(obj.GalleryThumbnailSize, phase);
            }
        }

        private void Update_ViewModel_ApplicationSettings_GalleryLayout(LayoutEnum obj, int phase)
        {
            // Layout and thumbnail size share one label function, so a change to either refreshes
            // the whole layout description.
            Update_M_GetSelectedLayoutOptionsText_3179193103(phase);
        }

        private void Update_ViewModel_ApplicationSettings_GalleryThumbnailSize(DisplayThumbnailSize obj, int phase)
        {
            Update_M_GetSelectedLayoutOptionsText_3179193103(phase);
        }

        private void Update_M_GetSelectedLayoutOptionsText_3179193103(int phase)
        {
            if ((phase & -1073741823) != 0)
            {
                PendingFunctionBindings["M_GetSelectedLayoutOptionsText_3179193103"] = new InvokeFunctionDelegate(Invoke_M_GetSelectedLayoutOptionsText_3179193103);
            }
        }

        private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_3024604767(int phase)
        {
            if ((phase & -2147483647) != 0)
            {
                // As with every localized-text method here, the string lookup happens only when
                // the queued delegate is invoked.
                PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_3024604767"] = new InvokeFunctionDelegate(Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3024604767);
            }
        }

        private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_129017124(int phase)
        {
            if ((phase & -2147483647) != 0)
            {
                PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_129017124"] = new InvokeFunctionDelegate(Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_129017124);
            }
        }

        private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_878336890(int phase)
        {
            if ((phase & -2147483647) != 0)
            {
                PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_878336890"] = new InvokeFunctionDelegate(Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_878336890);
            }
        }

        private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_422254230(int phase)
        {
            if ((phase & -2147483647) != 0)
            {
                PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_422254230"] = new InvokeFunctionDelegate(Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_422254230);
            }
        }

        private void Update_ViewModel_M_IsLayoutButtonVisible_3469640935(int phase)
        {
            if ((phase & -1073741823) != 0)
            {
                // Queued under the wider mask, so the layout button's visibility is recomputed in
                // more phases than its localized labels are.
                PendingFunctionBindings["ViewModel_M_IsLayoutButtonVisible_3469640935"] = new InvokeFunctionDelegate(Invoke_ViewModel_M_IsLayoutButtonVisible_3469640935);
            }
        }

        private void Update_ViewModel_LayoutIcon(string obj, int phase)
        {
            if ((phase & -1073741823) != 0)
            {
                // The icon string goes straight into FontIcon.Glyph on obj28; null passes through
                // unchanged.
                XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_FontIcon_Glyph(obj28, obj, null);
            }
        }

        private void Update_ViewModel_ModifyLayoutCommand(IRelayCommand<LayoutEnum> obj, int phase)
        {
            if ((phase & -1073741823) != 0)
            {
                // obj30 and obj31 share ModifyLayoutCommand, and each tells it which layout to
                // apply through its own constant CommandParameter below.
                XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(obj30, obj, null);
                XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(obj31, obj, null);
            }
        }

        private void Update_Photos_Collection_Models_LayoutEnum_River(LayoutEnum obj, int phase)
        {
            // Any phase that sets this parameter also passes the command's wider mask, so the
            // River item's command and parameter are assigned in the same phase.
            if ((phase & -2147483647) != 0)
            {
                XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_CommandParameter(obj30, obj, null);
            }
        }

        private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_80431157(int phase)
        {
            if ((phase & -2147483647) != 0)
            {
                PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_80431157"] = new InvokeFunctionDelegate(Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_80431157);
            }
        }

        private void Update_Photos_Collection_Models_LayoutEnum_Grid(LayoutEnum obj, int phase)
        {
            // The Grid constant becomes obj31's parameter, the counterpart of River on obj30.
            if ((phase & -2147483647) != 0)
            {
                XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_CommandParameter(obj31, obj, null);
            }
        }

        private void Update_ViewModel_ModifyThumbnailSizeCommand(IRelayCommand<DisplayThumbnailSize> obj, int phase)
        {
            if ((phase & -1073741823) != 0)
            {
                // Three size items, obj32 to obj34, share one command and are told apart by the
                // Small, Medium and Large parameters set below.
                XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(obj32, obj, null);
                XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(obj33, obj, null);
                XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_Command(obj34, obj, null);
            }
        }

        private void Update_Photos_Models_DisplayThumbnailSize_Small(DisplayThumbnailSize obj, int phase)
        {
            if ((phase & -2147483647) != 0)
            {
                // Small goes to obj32; like the layout constants, it is set only under the
                // narrower mask.
                XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_CommandParameter(obj32, obj, null);
            }
        }

        private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_664977748(int phase)
        {
            if ((phase & -2147483647) != 0)
            {
                PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_664977748"] = new InvokeFunctionDelegate(Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_664977748);
            }
        }

        private void Update_Photos_Models_DisplayThumbnailSize_Medium(DisplayThumbnailSize obj, int phase)
        {
            if ((phase & -2147483647) != 0)
            {
                // Medium goes to obj33, the middle of the three size items that share
                // ModifyThumbnailSizeCommand.
                XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_CommandParameter(obj33, obj, null);
            }
        }

        private void Update_Photos_Models_DisplayThumbnailSize_Large(DisplayThumbnailSize obj, int phase)
        {
            if ((phase & -2147483647) != 0)
            {
                // Large goes to obj34, which completes the three command parameters for the
                // thumbnail-size menu.
                XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_CommandParameter(obj34, obj, null);
            }
        }
    }
}
