/*
 * Pushes values from the command bar's view models, localized resource strings and fixed enum
 * values onto the bar's buttons and flyout items, driven by an update call that carries a phase
 * bitmask. Update_ walks the view model, the navigation view model and the constant sources; most
 * property values are written to their target elements straight away, while method-based values
 * are only queued in PendingFunctionBindings under a string key. CompleteUpdate then runs each
 * queued function and drains UnloadedElementsToUpdate, so both collections are shared state that
 * must be filled before CompleteUpdate runs. Targets that may not exist yet get their values
 * parked in the matching DeferredValue fields instead of being written.
 */
using System.CodeDom.Compiler;
using CommunityToolkit.Mvvm.Input;
using Microsoft.UI;
using Microsoft.UI.Composition;
using Microsoft.UI.Input;
using Microsoft.UI.Windowing;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Photos.Collection.Models;
using Photos.Extensions;
using Photos.Models;
using Photos.Settings;
using Photos.Utils;
using PhotosCore;
using PhotosManager.Commands;
using PhotosManager.Extensions;
using PhotosManager.Models;
using PhotosManager.ViewModels;
using Windows.Devices.Input;
using Windows.Foundation;
using Windows.Storage;

namespace PhotosManager.Views.Controls {
  public sealed partial class GalleryCommandBar : UserControl, IComponentConnector {
    #region Generated Code

    private partial class GalleryCommandBar_obj1_Bindings : IComponentConnector, IGalleryCommandBar_Bindings {
      /// <summary>
      /// Gives the three media type filter radio items one GroupName, which WinUI uses to make
      /// RadioMenuFlyoutItems with the same name mutually exclusive, so checking one item unchecks
      /// the others.
      /// </summary>
      private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_2086036489(int phase) {
        var valueAsString = StringExtensions.Localized("CommandBar_MediaTypeFilter_TypeGroup");

        // The mask (1 << 31) | 1 admits a phase only if bit 31 or bit 0 is set. For example, phase
        // = 1 << 30 gives (1 << 30) & ((1 << 31) | 1) = 0, so a bit-30-only pass leaves the
        // localized text alone. The visibility bindings below use a wider mask that also admits
        // bit 30.
        if ((phase & ((1 << 31) | 1)) != 0) {
          // obj36 to obj38 are written without a null check, unlike the subfolder items further
          // down, so this path expects them to exist whenever it runs.
          XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_RadioMenuFlyoutItem_GroupName(obj36, valueAsString, null);
          XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_RadioMenuFlyoutItem_GroupName(obj37, valueAsString, null);
          XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_RadioMenuFlyoutItem_GroupName(obj38, valueAsString, null);
        }
      }

      /// <summary>
      /// Computes one visibility from the current page and applies it to a separator and two radio
      /// items, so the subfolder section of the menu shows or hides as a single unit.
      /// </summary>
      private void Invoke_ViewModel_M_IsSubfolderOptionVisible_3469640935(int phase) {
        // If the CurrentPageInfo path cannot be read, the method returns early and nothing is
        // written. The three elements then keep whatever visibility they already had.
        if (!TryGet_NavigationViewModel_CurrentPageInfo(out var currentPageInfo))
          return;
        var valueAsVisibility = dataRoot.ViewModel.IsSubfolderOptionVisible(currentPageInfo);

        if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0) {
          // A default (null) element has not been created yet. Its value is stored in the matching
          // DeferredValue field rather than dropped, so it can be applied once the element exists.
          if (obj39 != (MenuFlyoutSeparator)default) {
            XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj39, valueAsVisibility);
          } else {
            obj39VisibilityDeferredValue = valueAsVisibility;
          }

          if (obj40 != (RadioMenuFlyoutItem)default) {
            XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj40, valueAsVisibility);
          } else {
            obj40VisibilityDeferredValue = valueAsVisibility;
          }

          if (obj41 != (RadioMenuFlyoutItem)default) {
            XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj41, valueAsVisibility);
          } else {
            obj41VisibilityDeferredValue = valueAsVisibility;
          }
        }
      }

      /// <summary>
      /// The two subfolder radio items share a group name that is separate from the type filter
      /// group, so a choice in one group never unchecks items in the other.
      /// </summary>
      private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3130737570(int phase) {
        var valueAsString = StringExtensions.Localized("CommandBar_SubfolderContentButton_TypeGroup");

        if ((phase & ((1 << 31) | 1)) != 0) {
          if (obj40 != (RadioMenuFlyoutItem)default) {
            XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_RadioMenuFlyoutItem_GroupName(obj40, valueAsString, null);
          } else {
            obj40GroupNameDeferredValue = valueAsString;
          }

          if (obj41 != (RadioMenuFlyoutItem)default) {
            XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_RadioMenuFlyoutItem_GroupName(obj41, valueAsString, null);
          } else {
            obj41GroupNameDeferredValue = valueAsString;
          }
        }
      }

      /// <summary>
      /// All five sort option items, obj43 to obj47, share one group, so exactly one sort option
      /// can be checked at a time.
      /// </summary>
      private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_4171430470(int phase) {
        var valueAsString = StringExtensions.Localized("CommandBar_GallerySortButton_OptionGroup");

        if ((phase & ((1 << 31) | 1)) != 0) {
          XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_RadioMenuFlyoutItem_GroupName(obj43, valueAsString, null);
          XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_RadioMenuFlyoutItem_GroupName(obj44, valueAsString, null);
          XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_RadioMenuFlyoutItem_GroupName(obj45, valueAsString, null);
          XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_RadioMenuFlyoutItem_GroupName(obj46, valueAsString, null);
          XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_RadioMenuFlyoutItem_GroupName(obj47, valueAsString, null);
        }
      }

      /// <summary>
      /// Only obj43 depends on the page. The other sort items keep their visibility, and with it
      /// their place in the sort group.
      /// </summary>
      private void Invoke_ViewModel_M_IsRelevancySortVisible_3469640935(int phase) {
        if (!TryGet_NavigationViewModel_CurrentPageInfo(out var currentPageInfo))
          return;
        var valueAsVisibility = dataRoot.ViewModel.IsRelevancySortVisible(currentPageInfo);

        if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0) {
          XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj43, valueAsVisibility);
        }
      }

      /// <summary>
      /// The direction items form their own group, apart from the sort option group. This lets one
      /// sort option and one direction be checked at the same time.
      /// </summary>
      private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_853136402(int phase) {
        var valueAsString = StringExtensions.Localized("CommandBar_GallerySortButton_DirectionGroup");

        if ((phase & ((1 << 31) | 1)) != 0) {
          XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_RadioMenuFlyoutItem_GroupName(obj48, valueAsString, null);
          XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_RadioMenuFlyoutItem_GroupName(obj49, valueAsString, null);
        }
      }

      /// <summary>
      /// The icon is recomputed from the selection mode. If the
      /// SelectionService.Observable.SelectionMode path cannot be read, obj60 keeps its previous
      /// icon.
      /// </summary>
      private void Invoke_ViewModel_M_GetSelectionIcon_1238567118(int phase) {
        if (!TryGet_ViewModel_SelectionService_Observable_SelectionMode(out var selectionMode))
          return;
        var valueAsIconSource = dataRoot.ViewModel.GetSelectionIcon(selectionMode);

        if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0) {
          XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_IconSourceElement_IconSource(obj60, valueAsIconSource, null);
        }
      }

      /// <summary>
      /// Controls whether the select-all button exists at all, not just whether it is visible. A
      /// true result realizes the named element and a false result unloads it.
      /// </summary>
      private void Invoke_ViewModel_M_IsSelectAllButtonLoaded_3469640935(int phase) {
        if (!TryGet_NavigationViewModel_CurrentPageInfo(out var currentPageInfo))
          return;
        var valueAsBool = dataRoot.ViewModel.IsSelectAllButtonLoaded(currentPageInfo);

        if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0) {
          // The flag is recorded before the element is realized or unloaded, so the stored load
          // state matches the latest result even when obj61 is currently null.
          obj61LoadDeferredValue = valueAsBool;
          // FindName is called for its side effect, which realizes an element marked for deferred
          // loading. The returned object is not used.
          if (valueAsBool) {
            ((FrameworkElement)dataRoot).FindName("SelectAllButton");
          } else {
            // UnloadObject removes the element from the tree, so any later write to obj61 has to
            // go through the deferred label path below.
            dataRoot.UnloadObject(obj61);
          }

        }
      }

      /// <summary>
      /// The select-all label uses the same write-or-defer pattern, because obj61 may be unloaded
      /// when the text arrives.
      /// </summary>
      private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_771639187(int phase) {
        var valueAsString = StringExtensions.Localized("CommandBar_SelectAllButton/Label");

        if ((phase & ((1 << 31) | 1)) != 0) {
          if (obj61 != (AppBarButton)default) {
            XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_AppBarButton_Label(obj61, valueAsString, null);
          } else {
            obj61LabelDeferredValue = valueAsString;
          }
        }
      }

      /// <summary>
      /// Same load and unload logic as the select-all button, applied to the element named
      /// "SelectNoneButton" and tracked through obj62.
      /// </summary>
      private void Invoke_ViewModel_M_IsDeselectAllButtonLoaded_3469640935(int phase) {
        if (!TryGet_NavigationViewModel_CurrentPageInfo(out var currentPageInfo))
          return;
        var valueAsBool = dataRoot.ViewModel.IsDeselectAllButtonLoaded(currentPageInfo);

        if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0) {
          obj62LoadDeferredValue = valueAsBool;
          if (valueAsBool) {
            ((FrameworkElement)dataRoot).FindName("SelectNoneButton");
          } else {
            dataRoot.UnloadObject(obj62);
          }

        }
      }

      /// <summary>
      /// Both strings for obj62, this accelerator text and the label below, fall back to
      /// DeferredValue fields while the button is unloaded.
      /// </summary>
      private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_793635625(int phase) {
        var valueAsString = StringExtensions.Localized("CommandBar_SelectNoneButton/KeyboardAcceleratorTextOverride");

        if ((phase & ((1 << 31) | 1)) != 0) {
          if (obj62 != (AppBarButton)default) {
            XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_AppBarButton_KeyboardAcceleratorTextOverride(obj62, valueAsString, null);
          } else {
            obj62KeyboardAcceleratorTextOverrideDeferredValue = valueAsString;
          }
        }
      }

      private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1070268214(int phase) {
        var valueAsString = StringExtensions.Localized("CommandBar_SelectNoneButton/Label");

        if ((phase & ((1 << 31) | 1)) != 0) {
          if (obj62 != (AppBarButton)default) {
            XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_AppBarButton_Label(obj62, valueAsString, null);
          } else {
            obj62LabelDeferredValue = valueAsString;
          }
        }
      }

      /// <summary>
      /// Runs after every direct property write in a pass, so the queued functions read inputs that
      /// are already up to date.
      /// </summary>
      private void CompleteUpdate(int phase) {
        // Each binding is stored under a fixed string key, so one scheduled several times in a
        // pass runs only once here. IsSelectionClearButtonVisible, for example, can be queued from
        // the view model, the current page, HasSelection and IsSingleClickEnabled, yet it is
        // invoked a single time.
        var functionBindingsToInvoke = PendingFunctionBindings;
        // The dictionary is replaced before the loop. Any binding queued while the loop runs goes
        // into the fresh dictionary and does not change the one being enumerated, which would make
        // foreach throw InvalidOperationException. Such entries wait for the next CompleteUpdate.
        PendingFunctionBindings = new System.Collections.Generic.Dictionary<string, InvokeFunctionDelegate>();
        foreach (var functionToInvoke in functionBindingsToInvoke.Values) {
          // Every function gets the same phase, so each one applies its own mask test. On a
          // bit-30-only pass, the localized string functions change nothing.
          functionToInvoke(phase);
        }

        // Elements queued for a catch-up update are processed after the function bindings. The
        // loop empties the queue completely, including entries added while it runs.
        while (UnloadedElementsToUpdate.Count > 0) {
          UpdateUnloadedElement(UnloadedElementsToUpdate.Dequeue());
        }
      }

      /// <summary>
      /// Entry point for one binding pass over the control. The view model branches run only when
      /// the control is not null and the phase passes the wide mask, while the string and enum
      /// sources below are scheduled in every case.
      /// </summary>
      private void Update_(global::PhotosManager.Views.Controls.GalleryCommandBar obj, int phase) {
        if (obj != (UserControl)default) {
          if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0) {
            Update_ViewModel(obj.ViewModel, phase);
            Update_NavigationViewModel(obj.NavigationViewModel, phase);
            Update_GallerySortOptionsViewModel(obj.GallerySortOptionsViewModel, phase);
            Update_M_GetSelectedSortOptionsText_1226313463(phase);
            Update_M_GetSelectedFilterOptionText_2675175897(phase);
            Update_M_GetSelectedLayoutOptionsText_3179193103(phase);
          }
        }
        // These calls sit outside the null check because they read nothing from the control. Each
        // one still applies its own mask test before it queues or writes anything.
        Update_PhotosManager_Extensions_StringExtensions_M_Localized_3620255516(phase);
        Update_PhotosManager_Extensions_StringExtensions_M_Localized_1634091204(phase);
        Update_PhotosManager_Extensions_StringExtensions_M_Localized_1950230202(phase);
        Update_PhotosManager_Extensions_StringExtensions_M_Localized_3289651083(phase);
        Update_PhotosManager_Extensions_StringExtensions_M_Localized_2378115600(phase);
        Update_PhotosManager_Extensions_StringExtensions_M_Localized_1571573388(phase);
        Update_PhotosManager_Extensions_StringExtensions_M_Localized_2658588026(phase);
        Update_PhotosManager_Extensions_StringExtensions_M_Localized_2577852528(phase);
        Update_PhotosManager_Extensions_StringExtensions_M_Localized_3085248592(phase);
        Update_PhotosManager_Extensions_StringExtensions_M_Localized_1524214490(phase);
        Update_PhotosManager_Extensions_StringExtensions_M_Localized_2314169216(phase);
        Update_PhotosManager_Extensions_StringExtensions_M_Localized_96840374(phase);
        Update_PhotosManager_Extensions_StringExtensions_M_Localized_3311023290(phase);
        Update_PhotosManager_Extensions_StringExtensions_M_Localized_2324951852(phase);
        Update_PhotosManager_Commands_ShareCommandParameter_M_Create_295978971(phase);
        Update_PhotosManager_Extensions_StringExtensions_M_Localized_3181956999(phase);
        Update_PhotosManager_Views_Controls_GalleryCommandBar_AppBarButtonWithChevronWidth(AppBarButtonWithChevronWidth, phase);
        Update_PhotosManager_Extensions_StringExtensions_M_Localized_223787235(phase);
        Update_PhotosManager_Extensions_StringExtensions_M_Localized_1390246058(phase);
        Update_PhotosManager_Extensions_StringExtensions_M_Localized_489980468(phase);
        Update_PhotosManager_Extensions_StringExtensions_M_Localized_3195546992(phase);
        Update_PhotosManager_Extensions_StringExtensions_M_Localized_3480925449(phase);
        Update_PhotosManager_Extensions_StringExtensions_M_Localized_1325888078(phase);
        Update_PhotosManager_Extensions_StringExtensions_M_Localized_3990975842(phase);
        Update_PhotosManager_Extensions_StringExtensions_M_Localized_3024604767(phase);
        Update_PhotosManager_Extensions_StringExtensions_M_Localized_129017124(phase);
        Update_PhotosManager_Extensions_StringExtensions_M_Localized_878336890(phase);
        Update_PhotosManager_Extensions_StringExtensions_M_Localized_422254230(phase);
        // Fixed enum values such as LayoutEnum.River are handed to their own update methods, in
        // step with the localized group names they sit beside.
        Update_Photos_Collection_Models_LayoutEnum_River(LayoutEnum.River, phase);
        Update_PhotosManager_Extensions_StringExtensions_M_Localized_80431157(phase);
        Update_Photos_Collection_Models_LayoutEnum_Grid(LayoutEnum.Grid, phase);
        Update_Photos_Models_DisplayThumbnailSize_Small(DisplayThumbnailSize.Small, phase);
        Update_PhotosManager_Extensions_StringExtensions_M_Localized_664977748(phase);
        Update_Photos_Models_DisplayThumbnailSize_Medium(DisplayThumbnailSize.Medium, phase);
        Update_Photos_Models_DisplayThumbnailSize_Large(DisplayThumbnailSize.Large, phase);
        Update_PhotosCore_TypeFilter_AllMedia(PhotosCore.TypeFilter.AllMedia, phase);
        Update_PhotosManager_Extensions_StringExtensions_M_Localized_2086036489(phase);
        Update_PhotosCore_TypeFilter_Images(PhotosCore.TypeFilter.Images, phase);
        Update_PhotosCore_TypeFilter_Videos(PhotosCore.TypeFilter.Videos, phase);
        Update_PhotosManager_Extensions_StringExtensions_M_Localized_3130737570(phase);
        Update_Photos_Models_Sort_Relevancy(Sort.Relevancy, phase);
        Update_PhotosManager_Extensions_StringExtensions_M_Localized_4171430470(phase);
        Update_Photos_Models_Sort_DateTaken(Sort.DateTaken, phase);
        Update_Photos_Models_Sort_DateCreated(Sort.DateCreated, phase);
        Update_Photos_Models_Sort_DateModified(Sort.DateModified, phase);
        Update_Photos_Models_Sort_Name(Sort.Name, phase);
        Update_Photos_Models_SortDirection_Ascending(SortDirection.Ascending, phase);
        Update_PhotosManager_Extensions_StringExtensions_M_Localized_853136402(phase);
        Update_Photos_Models_SortDirection_Descending(SortDirection.Descending, phase);
        Update_PhotosManager_Extensions_StringExtensions_M_Localized_771639187(phase);
        Update_PhotosManager_Extensions_StringExtensions_M_Localized_793635625(phase);
        Update_PhotosManager_Extensions_StringExtensions_M_Localized_1070268214(phase);
        // Must stay last. Every Update_ call above only fills PendingFunctionBindings, and nothing
        // is invoked until this runs.
        CompleteUpdate(phase);
      }

      /// <summary>
      /// Queues the localized string function instead of running it, so the lookup and the write
      /// happen once, in CompleteUpdate.
      /// </summary>
      private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_3620255516(int phase) {
        if ((phase & ((1 << 31) | 1)) != 0) {
          PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_3620255516"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3620255516;
        }
      }

      private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_1634091204(int phase) {
        if ((phase & ((1 << 31) | 1)) != 0) {
          PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_1634091204"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1634091204;
        }
      }

      /// <summary>
      /// Fans the view model out to its property and function bindings. A null view model skips all
      /// of them and leaves the targets with their previous values.
      /// </summary>
      private void Update_ViewModel(global::PhotosManager.ViewModels.GalleryCommandBarViewModel obj, int phase) {
        // Called before the null check, so the tracking object is given the new view model even
        // when that view model is null.
        bindingsTracking.UpdateChildListeners_ViewModel(obj);
        if (obj != null) {
          if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0) {
            Update_ViewModel_IsOpen(obj.IsOpen, phase);
            Update_ViewModel_M_IsOverflowButtonVisible_3469640935(phase);
            Update_ViewModel_SelectionClearButtonFriendlyName(obj.SelectionClearButtonFriendlyName, phase);
            Update_ViewModel_UserDeselectAllCommand(obj.UserDeselectAllCommand, phase);
            Update_ViewModel_SelectedClearText(obj.SelectedClearText, phase);
            Update_ViewModel_HasSelection(obj.HasSelection, phase);
            Update_ViewModel_IsSingleClickEnabled(obj.IsSingleClickEnabled, phase);
            Update_ViewModel_M_IsSelectionClearButtonVisible_2785573784(phase);
            Update_ViewModel_SelectionService(obj.SelectionService, phase);
            Update_ViewModel_M_GetSelectionButtonFriendlyName_1238567118(phase);
            Update_ViewModel_SelectionCommand(obj.SelectionCommand, phase);
            Update_ViewModel_M_GetSelectionText_1238567118(phase);
            Update_ViewModel_M_IsSelectionButtonVisible_2693116629(phase);
            Update_ViewModel_DeleteCommand(obj.DeleteCommand, phase);
            Update_ViewModel_ActionableItemKeys(obj.ActionableItemKeys, phase);
            Update_ViewModel_EditCommand(obj.EditCommand, phase);
            Update_ViewModel_BackupToOneDriveCommand(obj.BackupToOneDriveCommand, phase);
            Update_ViewModel_CanExecuteBackupToOneDriveProperty(obj.CanExecuteBackupToOneDriveProperty, phase);
            Update_ViewModel_M_IsBackupToOneDriveButtonVisible_776595874(phase);
            Update_ViewModel_M_IsMoveCopyButtonVisible_1611989478(phase);
            Update_ViewModel_StartSlideshowCommand(obj.StartSlideshowCommand, phase);
          }
          // OpenInClipchampCommand, and below it IsSubfolderFeatureEnabled and ClipChampIcon, use
          // the narrower mask. A bit-30-only pass refreshes the neighbouring bindings but skips
          // these.
          if ((phase & ((1 << 31) | 1)) != 0) {
            Update_ViewModel_OpenInClipchampCommand(obj.OpenInClipchampCommand, phase);
          }
          if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0) {
            Update_ViewModel_ShareCommand(obj.ShareCommand, phase);
            Update_ViewModel_ShouldShowDefaultShareOption(obj.ShouldShowDefaultShareOption, phase);
            Update_ViewModel_CanShareViaOneDrive(obj.CanShareViaOneDrive, phase);
            Update_ViewModel_IsOnlineSearchResultSource(obj.IsOnlineSearchResultSource, phase);
            Update_ViewModel_M_IsSortButtonVisible_2321199053(phase);
            Update_ViewModel_GalleryTypeFilter(obj.GalleryTypeFilter, phase);
            Update_ViewModel_M_IsFilterButtonVisible_3469640935(phase);
            Update_ViewModel_ApplicationSettings(obj.ApplicationSettings, phase);
            Update_ViewModel_M_IsLayoutButtonVisible_3469640935(phase);
            Update_ViewModel_LayoutIcon(obj.LayoutIcon, phase);
            Update_ViewModel_ModifyLayoutCommand(obj.ModifyLayoutCommand, phase);
            Update_ViewModel_ModifyThumbnailSizeCommand(obj.ModifyThumbnailSizeCommand, phase);
            Update_ViewModel_ModifyFilterCommand(obj.ModifyFilterCommand, phase);
            Update_ViewModel_IsAllMediaFilter(obj.IsAllMediaFilter, phase);
            Update_ViewModel_IsImagesFilter(obj.IsImagesFilter, phase);
            Update_ViewModel_IsVideosFilter(obj.IsVideosFilter, phase);
          }
          if ((phase & ((1 << 31) | 1)) != 0) {
            // Placed between the wide-mask groups so that the call order, and with it the order of
            // writes, stays exactly as listed.
            Update_ViewModel_IsSubfolderFeatureEnabled(obj.IsSubfolderFeatureEnabled, phase);
          }
          if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0) {
            Update_ViewModel_M_IsSubfolderOptionVisible_3469640935(phase);
            Update_ViewModel_ShowSubfolderContentCommand(obj.ShowSubfolderContentCommand, phase);
            Update_ViewModel_HideSubfolderContentCommand(obj.HideSubfolderContentCommand, phase);
            Update_ViewModel_M_IsRelevancySortVisible_3469640935(phase);
            Update_ViewModel_ShareViaOneDriveCommand(obj.ShareViaOneDriveCommand, phase);
          }
          if ((phase & ((1 << 31) | 1)) != 0) {
            Update_ViewModel_ClipChampIcon(obj.ClipChampIcon, phase);
          }
          if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0) {
            Update_ViewModel_MoveToFolderCommand(obj.MoveToFolderCommand, phase);
            Update_ViewModel_CopyToFolderCommand(obj.CopyToFolderCommand, phase);
            Update_ViewModel_M_GetSelectionIcon_1238567118(phase);
            Update_ViewModel_M_IsSelectAllButtonLoaded_3469640935(phase);
            Update_ViewModel_UserSelectAllCommand(obj.UserSelectAllCommand, phase);
            Update_ViewModel_M_IsDeselectAllButtonLoaded_3469640935(phase);
          }
        }
      }

      /// <summary>
      /// Writes the bar's open state straight onto obj2's AppBar.IsOpen. The value passes through
      /// as given.
      /// </summary>
      private void Update_ViewModel_IsOpen(bool obj, int phase) {
        if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0) {
          XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_AppBar_IsOpen(obj2, obj);
        }
      }

      /// <summary>
      /// The navigation view model feeds only CurrentPageInfo, which in turn drives every
      /// page-dependent visibility and load decision in this class.
      /// </summary>
      private void Update_NavigationViewModel(global::PhotosManager.ViewModels.NavigationViewModel obj, int phase) {
        bindingsTracking.UpdateChildListeners_NavigationViewModel(obj);
        if (obj != null) {
          if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0) {
            Update_NavigationViewModel_CurrentPageInfo(obj.CurrentPageInfo, phase);
          }
        }
      }

      /// <summary>
      /// A null page skips everything, so no page-dependent function is queued. The matching Invoke
      /// methods also return early when the page cannot be read.
      /// </summary>
      private void Update_NavigationViewModel_CurrentPageInfo(global::PhotosManager.Models.IPageNavigationInfo obj, int phase) {
        if (obj != null) {
          if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0) {
            Update_NavigationViewModel_CurrentPageInfo_PageType(obj.PageType, phase);
          }
          // These calls have no outer phase test because each scheduler checks the wide mask
          // itself before queuing.
          Update_ViewModel_M_IsOverflowButtonVisible_3469640935(phase);
          Update_ViewModel_M_IsSelectionClearButtonVisible_2785573784(phase);
          Update_ViewModel_M_IsSelectionButtonVisible_2693116629(phase);
          Update_ViewModel_M_IsBackupToOneDriveButtonVisible_776595874(phase);
          Update_ViewModel_M_IsMoveCopyButtonVisible_1611989478(phase);
          Update_PhotosManager_Commands_ShareCommandParameter_M_Create_295978971(phase);
          Update_ViewModel_M_IsSortButtonVisible_2321199053(phase);
          Update_ViewModel_M_IsFilterButtonVisible_3469640935(phase);
          Update_ViewModel_M_IsLayoutButtonVisible_3469640935(phase);
          Update_ViewModel_M_IsSubfolderOptionVisible_3469640935(phase);
          Update_ViewModel_M_IsRelevancySortVisible_3469640935(phase);
          Update_ViewModel_M_IsSelectAllButtonLoaded_3469640935(phase);
          Update_ViewModel_M_IsDeselectAllButtonLoaded_3469640935(phase);
        }
      }

      /// <summary>
      /// Queued by both Update_ViewModel and the current page path. The shared key keeps it to one
      /// invocation per pass.
      /// </summary>
      private void Update_ViewModel_M_IsOverflowButtonVisible_3469640935(int phase) {
        if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0) {
          PendingFunctionBindings["ViewModel_M_IsOverflowButtonVisible_3469640935"] = Invoke_ViewModel_M_IsOverflowButtonVisible_3469640935;
        }
      }

      /// <summary>
      /// AutomationProperties.Name on obj15 gives the clear-selection button its accessible name,
      /// which can differ from the visible label set in SelectedClearText.
      /// </summary>
      private void Update_ViewModel_SelectionClearButtonFriendlyName(string obj, int phase) {
        if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0) {
          XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(obj15, obj, null);
        }
      }

      /// <summary>
      /// One command is bound to both the clear-selection button obj15 and the deselect-all button
      /// obj62. obj15 is written directly, while obj62 may be unloaded and then takes the deferred
      /// path.
      /// </summary>
      private void Update_ViewModel_UserDeselectAllCommand(IRelayCommand obj, int phase) {
        if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0) {
          XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(obj15, obj, null);
          if (obj62 != (AppBarButton)default) {
            XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(obj62, obj, null);
          } else {
            obj62CommandDeferredValue = obj;
          }
        }
      }

      private void Update_ViewModel_SelectedClearText(string obj, int phase) {
        if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0) {
          XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_AppBarButton_Label(obj15, obj, null);
        }
      }

      /// <summary>
      /// The bool itself is never written anywhere. A change only requeues the three function
      /// bindings listed, which recompute their results in CompleteUpdate.
      /// </summary>
      private void Update_ViewModel_HasSelection(bool obj, int phase) {
        Update_ViewModel_M_IsSelectionClearButtonVisible_2785573784(phase);
        Update_ViewModel_M_IsBackupToOneDriveButtonVisible_776595874(phase);
        Update_ViewModel_M_IsMoveCopyButtonVisible_1611989478(phase);
      }

      /// <summary>
      /// Like HasSelection, this value only causes the two dependent visibility functions to be
      /// queued again.
      /// </summary>
      private void Update_ViewModel_IsSingleClickEnabled(bool obj, int phase) {
        Update_ViewModel_M_IsSelectionClearButtonVisible_2785573784(phase);
        Update_ViewModel_M_IsSelectionButtonVisible_2693116629(phase);
      }

      private void Update_ViewModel_M_IsSelectionClearButtonVisible_2785573784(int phase) {
        if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0) {
          PendingFunctionBindings["ViewModel_M_IsSelectionClearButtonVisible_2785573784"] = Invoke_ViewModel_M_IsSelectionClearButtonVisible_2785573784;
        }
      }

      /// <summary>
      /// Only the selection service's Observable is tracked further. A null service leaves the
      /// selection mode, text and icon bindings unscheduled on this path.
      /// </summary>
      private void Update_ViewModel_SelectionService(global::PhotosManager.Interfaces.ISelectionService obj, int phase) {
        if (obj != null) {
          if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0) {
            Update_ViewModel_SelectionService_Observable(obj.Observable, phase);
          }
        }
      }

      /// <summary>
      /// The tracking update runs before the null check here too, so replacing the Observable with
      /// null still reaches the tracking object.
      /// </summary>
      private void Update_ViewModel_SelectionService_Observable(global::PhotosManager.Models.Observables.SelectionObservable obj, int phase) {
        bindingsTracking.UpdateChildListeners_ViewModel_SelectionService_Observable(obj);
        if (obj != null) {
          if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0) {
            Update_ViewModel_SelectionService_Observable_SelectionMode(obj.SelectionMode, phase);
          }
        }
      }

      /// <summary>
      /// A selection mode change queues the friendly name, the text and the icon, because all three
      /// are derived from the mode. The mode value is not stored here.
      /// </summary>
      private void Update_ViewModel_SelectionService_Observable_SelectionMode(global::PhotosManager.Models.Observables.SelectionMode obj, int phase) {
        Update_ViewModel_M_GetSelectionButtonFriendlyName_1238567118(phase);
        Update_ViewModel_M_GetSelectionText_1238567118(phase);
        Update_ViewModel_M_GetSelectionIcon_1238567118(phase);
      }

      private void Update_ViewModel_M_GetSelectionButtonFriendlyName_1238567118(int phase) {
        if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0) {
          PendingFunctionBindings["ViewModel_M_GetSelectionButtonFriendlyName_1238567118"] = Invoke_ViewModel_M_GetSelectionButtonFriendlyName_1238567118;
        }
      }

      /// <summary>
      /// The selection command is assigned directly to obj16's ButtonBase.Command and is not
      /// queued.
      /// </summary>
      private void Update_ViewModel_SelectionCommand(IRelayCommand obj, int phase) {
        if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0) {
          XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_Command(obj16, obj, null);
        }
      }

      private void Update_ViewModel_M_GetSelectionText_1238567118(int phase) {
        if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0) {
          PendingFunctionBindings["ViewModel_M_GetSelectionText_1238567118"] = Invoke_ViewModel_M_GetSelectionText_1238567118;
        }
      }

      private void Update_ViewModel_M_IsSelectionButtonVisible_2693116629(int phase) {
        if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0) {
          PendingFunctionBindings["ViewModel_M_IsSelectionButtonVisible_2693116629"] = Invoke_ViewModel_M_IsSelectionButtonVisible_2693116629;
        }
      }

      /// <summary>
      /// The delete command goes through the ControlExtensions.VisibilityBoundCommand attached
      /// property on obj17, not through ButtonBase.Command.
      /// </summary>
      private void Update_ViewModel_DeleteCommand(IRelayCommand<System.Collections.Generic.ICollection<ulong>> obj, int phase) {
        if ((phase & ((1 << 31) | (1 << 30) | 1)) != 0) {
          XamlBindingSetters.Set_PhotosManager_Extensions_ControlExtensions_VisibilityBoundCommand(obj17, obj, null);
        }
      }

      /// <summary>
      /// Uses the narrower mask like the other localized strings, so a bit-30-only pass does not
      /// queue it.
      /// </summary>
      private void Update_PhotosManager_Extensions_StringExtensions_M_Localized_1950230202(int phase) {
        if ((phase & ((1 << 31) | 1)) != 0) {
          PendingFunctionBindings["PhotosManager_Extensions_StringExtensions_M_Localized_1950230202"] = Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1950230202;
        }
      }

    }
    #endregion
  }
}
