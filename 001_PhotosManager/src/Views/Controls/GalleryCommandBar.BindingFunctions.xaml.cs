/*
 * Connects the GalleryCommandBar control to its view models so each command button shows the right
 * visibility, text and command data. The public wrapper methods pass each visibility and text
 * question straight to ViewModel. The nested bindings class keeps the control in dataRoot, which
 * SetDataRoot sets, and reads every input through chains of TryGet helpers. Those chains walk from
 * dataRoot to NavigationViewModel, ViewModel, GallerySortOptionsViewModel and the selection and
 * settings objects beneath them. Each Invoke method gathers its inputs, returns without writing if
 * any link in a chain is missing, then computes a value and writes it to a named element through
 * XamlBindingSetters. A write happens only when the phase argument carries an accepted bit, and
 * localized strings accept fewer phase bits than values read from view models.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Navigation;
using Photos.Collection.Models;
using Photos.Models;
using PhotosCore;
using PhotosManager.Commands;
using PhotosManager.Extensions;
using PhotosManager.Interfaces;
using PhotosManager.Models;
using PhotosManager.Models.Observables;
using PhotosManager.ViewModels;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Windows.Globalization;
using WinRT;

namespace PhotosManager.Views.Controls
{
    /// <summary>
    /// The command bar which provides functionality for each gallery view
    /// </summary>
    public sealed partial class GalleryCommandBar : UserControl
    {
        #region IsVisible XAML bindable helper methods

        /// <summary>
        /// Gets a value indicating whether the select button is visible.
        /// </summary>
        /// <returns>True if visible; otherwise, false.</returns>
        /// <remarks>
        /// The select button on each gallery page is visible when the following conditions are met:
        /// <list type="number">
        ///  <item>The page navigation info is not null</item>
        ///  <item>The IsSingleClickEnabled property of the view model is true</item>
        /// </list>
        /// </remarks>
        [ExcludeFromCodeCoverage]
        public Visibility IsSelectionButtonVisible(
            IPageNavigationInfo pageNavigationInfo,
            bool isSingleClickEnabled) => ViewModel.IsSelectionButtonVisible(
                pageNavigationInfo,
                isSingleClickEnabled);

        /// <summary>
        /// Gets a value indicating whether the clear selection button is visible.
        /// </summary>
        /// <returns>True if visible; otherwise, false.</returns>
        /// <remarks>
        /// The clear selection button on each gallery page is visible when the following conditions are met:
        /// <list type="number">
        ///  <item>The page navigation info is not null</item>
        ///  <item>The HasSelection property of the view model is true</item>
        ///  <item>The IsSingleClickEnabled property of the view model is true</item>
        /// </list>
        /// </remarks>
        [ExcludeFromCodeCoverage]
        public Visibility IsSelectionClearButtonVisible(
            IPageNavigationInfo pageNavigationInfo,
            bool hasSelection,
            bool isSingleClickEnabled) => ViewModel.IsSelectionClearButtonVisible(
                pageNavigationInfo,
                hasSelection,
                isSingleClickEnabled);

        /// <summary>
        /// Determines whether the move/copy button is visible. The move/copy button is visible when:
        /// <list type="number">
        ///  <item>the page navigation info is not null</item>
        ///  <item>Something is selected</item>
        /// </list>
        /// </summary>
        /// <returns><see langword="true"/> if the move / copy button is visible; otherwise, <see langword="false"/>.</returns>
        [ExcludeFromCodeCoverage]
        public Visibility IsMoveCopyButtonVisible(
            IPageNavigationInfo pageNavigationInfo,
            bool hasSelection) => ViewModel.IsMoveCopyButtonVisible(
                pageNavigationInfo,
                hasSelection);

        /// <summary>
        /// Determines whether the backup to OneDrive button is visible.
        /// </summary>
        /// <returns><see langword="true"/> if the backup to OneDrive button is visible; otherwise, <see langword="false"/>.</returns>
        [ExcludeFromCodeCoverage]
        public Visibility IsBackupToOneDriveButtonVisible(
            IPageNavigationInfo pageNavigationInfo,
            bool hasSelection,
            bool canExecuteBackupToOneDriveProperty) => ViewModel.IsBackupToOneDriveButtonVisible(
                pageNavigationInfo,
                hasSelection,
                canExecuteBackupToOneDriveProperty);

        /// <summary>
        /// Determines whether the delete button is visible. The delete button is visible when:
        /// <list type="number">
        ///  <item>the page navigation info is not null</item>
        ///  <item>Something is selected</item>
        /// </list>
        /// </summary>
        /// <returns><see langword="true"/> if the delete button is visible; otherwise, <see langword="false"/>.</returns>
        [ExcludeFromCodeCoverage]
        public Visibility IsDeleteButtonVisible(
            IPageNavigationInfo pageNavigationInfo,
            bool hasSelection) => ViewModel.IsDeleteButtonVisible(
                pageNavigationInfo,
                hasSelection);

        /// <summary>
        /// Determines whether the overflow button is visible.
        /// </summary>
        /// <returns><see langword="true"/> if the overflow button is visible; otherwise, <see langword="false"/>.</returns>
        [ExcludeFromCodeCoverage]
        public CommandBarOverflowButtonVisibility IsOverflowButtonVisible(
            IPageNavigationInfo pageNavigationInfo) => ViewModel.IsOverflowButtonVisible(pageNavigationInfo);

        /// <summary>
        /// Determines whether the filter button is visible.
        /// </summary>
        /// <returns><see langword="true"/> if the filter button is visible; otherwise, <see langword="false"/>.</returns>
        [ExcludeFromCodeCoverage]
        public Visibility IsFilterButtonVisible(
            IPageNavigationInfo pageNavigationInfo) => ViewModel.IsFilterButtonVisible(pageNavigationInfo);

        /// <summary>
        /// Determines whether the sort button is visible.
        /// </summary>
        /// <returns><see langword="true"/> if the sort button is visible; otherwise, <see langword="false"/>.</returns>
        [ExcludeFromCodeCoverage]
        public Visibility IsSortButtonVisible(
            IPageNavigationInfo pageNavigationInfo,
            bool isOnlineSearchResultSource) => ViewModel.IsSortButtonVisible(
                pageNavigationInfo,
                isOnlineSearchResultSource);

        /// <summary>
        /// Determines whether the layout button is visible.
        /// </summary>
        /// <returns><see langword="true"/> if the layout button is visible; otherwise, <see langword="false"/>.</returns>
        [ExcludeFromCodeCoverage]
        public Visibility IsLayoutButtonVisible(
            IPageNavigationInfo pageNavigationInfo) => ViewModel.IsLayoutButtonVisible(pageNavigationInfo);

        /// <summary>
        /// Determines whether the share button is visible.
        /// </summary>
        /// <returns><see langword="true"/> if the share button is visible; otherwise, <see langword="false"/>.</returns>
        [ExcludeFromCodeCoverage]
        public Visibility IsShareButtonVisible(
            IPageNavigationInfo pageNavigationInfo) => ViewModel.IsShareButtonVisible(pageNavigationInfo);

        /// <summary>
        /// Determines whether the slideshow button is visible.
        /// </summary>
        /// <returns><see langword="true"/> if the slideshow button is visible; otherwise, <see langword="false"/>.</returns>
        [ExcludeFromCodeCoverage]
        public Visibility IsSlideshowButtonVisible(
            IPageNavigationInfo pageNavigationInfo) => ViewModel.IsSlideshowButtonVisible(pageNavigationInfo);

        /// <summary>
        /// Determines whether the open in Clipchamp button is visible.
        /// </summary>
        /// <returns><see langword="true"/> if the open in Clipchamp button is visible; otherwise, <see langword="false"/>.</returns>
        [ExcludeFromCodeCoverage]
        public Visibility IsOpenInClipchampButtonVisible(
            IPageNavigationInfo pageNavigationInfo) => ViewModel.IsOpenInClipchampButtonVisible(pageNavigationInfo);
        #endregion

        /// <summary>
        /// Gets the friendly name for the selection button depending on the current selection mode.
        /// </summary>
        /// <remarks>
        /// The friendly name is typically used for accessibility purposes.
        /// </remarks>
        /// <returns>The friendly name.</returns>
        [ExcludeFromCodeCoverage]
        public string GetSelectionButtonFriendlyName(
            PhotosManager.Models.Observables.SelectionMode selectionMode) => ViewModel.GetSelectionButtonFriendlyName(selectionMode);

        /// <summary>
        /// Gets the text for the <see cref="SelectionButton"/> depending on the current selection mode.
        /// </summary>
        /// <returns>The localized <see cref="GalleryCommandBarViewModel"/> text.</returns>
        [ExcludeFromCodeCoverage]
        public string GetSelectionText(
            PhotosManager.Models.Observables.SelectionMode selectionMode) => ViewModel.GetSelectionText(selectionMode);

        #region Data Bindings

        private partial class GalleryCommandBar_obj1_Bindings : global::Microsoft.UI.Xaml.Markup.IComponentConnector, IGalleryCommandBar_Bindings
        {
            /// <summary>
            /// Replaces the object that every later Invoke method reads from, and returns whether a
            /// new root was accepted.
            /// </summary>
            public bool SetDataRoot(object newDataRoot)
            {
                // Listeners are released before the null test, so tracking of the old root stops
                // on every call, including one that then returns false.
                bindingsTracking.ReleaseAllListeners();
                // On a null root the method does not reassign dataRoot, so the previous root stays
                // in place and the caller gets false.
                if (newDataRoot is not null)
                {
                    // WinRT's As<T> converts the incoming object to the control type; TryGet_ then
                    // hands this field to every chain of lookups.
                    dataRoot = newDataRoot.As<global::PhotosManager.Views.Controls.GalleryCommandBar>();
                    return true;
                }
                // A false result tells the caller that the null root was rejected and that
                // dataRoot was not changed.
                return false;
            }
            /// <summary>
            /// This handler ignores both of its arguments and only calls Initialize, the same step
            /// that Loading takes, so either event can start the bindings.
            /// </summary>
            public void Activated(global::System.Object obj,global::Microsoft.UI.Xaml.WindowActivatedEventArgs data)
            {
                // Calls Initialize with no condition, so a window that is activated more than once
                // runs Initialize again each time.
                Initialize();
            }

            /// <summary>
            /// Like Activated, this handler does not use the element or the data it is given; its
            /// only work is to call Initialize.
            /// </summary>
            public void Loading 

            (
                global::Microsoft.UI.Xaml.FrameworkElement src,
                global::System.Object data
            ) 
            {
                // Both event paths end in this one call, so any change to start-up work belongs in
                // Initialize and not in these handlers.
                this.Initialize();
            }

#region ComponentConnector Generated Injections
            /// <summary>
            /// Invoke method for PhotosManager.Extensions.StringExtensions.Localized
            /// </summary>
            /// <param name="phase"></param>
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3620255516(int phase)
            {
                // Reads no view model; the value depends only on the resource path, whose last
                // part names the property it fills.
                string result = global::PhotosManager.Extensions.StringExtensions.Localized(@"CommandBar_Controls/AutomationProperties/LocalizedLandmarkType");
                // Accepts only bit 0 or bit 31. For example, phase 1 gives 1 & 0x80000001 = 1 and
                // the value is written, while phase 1<<30 gives 0 and the write is skipped. The
                // Invoke methods that read view models add bit 30 to their mask.
                if((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    // obj2 is the element whose OverflowButtonVisibility is set in
                    // Invoke_ViewModel_M_IsOverflowButtonVisible, so its landmark type and its
                    // overflow state come from two separate methods.
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_LocalizedLandmarkType(obj2, result, null);
                }
            }
            /// <summary>
            /// Invoke method for PhotosManager.Extensions.StringExtensions.Localized
            /// </summary>
            /// <param name="phase"></param>
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1634091204(int phase)
            {
                // Gives obj2 its accessible name from a fixed resource path, using the same phase
                // mask as the other localized strings.
                string result = global::PhotosManager.Extensions.StringExtensions.Localized(@"CommandBar_Controls/AutomationProperties/Name");
                if((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    // The trailing null is passed to every string setter in this class; only the
                    // element and the text differ from one call to the next.
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(obj2, result, null);
                }
            }
            /// <summary>
            /// Invoke method for ViewModel.IsOverflowButtonVisible
            /// </summary>
            /// <param name="phase"></param>
            private void Invoke_ViewModel_M_IsOverflowButtonVisible_3469640935(int phase)
            {
                // The overflow state depends only on the current page info, so this is the
                // shortest chain of lookups among the visibility methods.
                global::PhotosManager.Models.IPageNavigationInfo val1;

                // The method returns when NavigationViewModel cannot be reached, so obj2 keeps
                // whatever overflow setting it already had.
                if (!TryGet_NavigationViewModel_CurrentPageInfo(out val1))
                {
                    return;
                }

                // val1 may be null here, because TryGet_NavigationViewModel_CurrentPageInfo only
                // requires NavigationViewModel to exist and then passes CurrentPageInfo on as it
                // is.
                global::Microsoft.UI.Xaml.Controls.CommandBarOverflowButtonVisibility result = dataRoot.ViewModel.IsOverflowButtonVisible((global::PhotosManager.Models.IPageNavigationInfo)val1);
                // This mask adds bit 30 to bits 0 and 31, so a phase of 1<<30 (the value
                // 1073741824) recomputes this result even though the localized strings skip it.
                if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    // Unlike the other visibility results, this one has the type
                    // CommandBarOverflowButtonVisibility and goes to the command bar's own
                    // overflow property rather than to UIElement.Visibility.
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_CommandBar_OverflowButtonVisibility(obj2, result);
                }
            }
            /// <summary>
            /// Invoke method for ViewModel.IsSelectionClearButtonVisible
            /// </summary>
            /// <param name="phase"></param>
            private void Invoke_ViewModel_M_IsSelectionClearButtonVisible_2785573784(int phase)
            {
                // Three inputs are read in this order: page info, then HasSelection, then
                // IsSingleClickEnabled. The first one that fails stops the method before the later
                // ones are read.
                global::PhotosManager.Models.IPageNavigationInfo val1;

                if (!TryGet_NavigationViewModel_CurrentPageInfo(out val1))
                {
                    return;
                }

                bool val2;
                // HasSelection is read from ViewModel. If ViewModel is null the method returns
                // here, and IsSingleClickEnabled is never read.
                if (!TryGet_ViewModel_HasSelection(out val2))
                {
                    return;
                }

                bool val3;
                // Only when ViewModel exists does IsSingleClickEnabled arrive as a real value; the
                // default false from a failed lookup is never passed on.
                if (!TryGet_ViewModel_IsSingleClickEnabled(out val3))
                {
                    return;
                }

                // All three values go to the view model in the same order as the wrapper's
                // parameters, so changing the order in either place means changing it in the
                // other.
                global::Microsoft.UI.Xaml.Visibility result = dataRoot.ViewModel.IsSelectionClearButtonVisible((global::PhotosManager.Models.IPageNavigationInfo)val1, (bool)val2, (bool)val3);
                if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    // obj15 receives only visibility from this class; its other properties are not
                    // set by any Invoke method shown.
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj15, result);
                }
            }
            /// <summary>
            /// Invoke method for ViewModel.GetSelectionButtonFriendlyName
            /// </summary>
            /// <param name="phase"></param>
            private void Invoke_ViewModel_M_GetSelectionButtonFriendlyName_1238567118(int phase)
            {
                // SelectionMode is four links away from dataRoot: the control, then ViewModel,
                // then SelectionService, then Observable.
                global::PhotosManager.Models.Observables.SelectionMode val1;

                // If any link is null the method stops, and the helper's fallback of
                // SelectionMode.None is never passed to the view model.
                if (!TryGet_ViewModel_SelectionService_Observable_SelectionMode(out val1))
                {
                    return;
                }

                // The friendly name depends only on the selection mode, so it changes when
                // SelectionObservable.SelectionMode changes, not when the selection contents
                // change.
                string result = dataRoot.ViewModel.GetSelectionButtonFriendlyName((global::PhotosManager.Models.Observables.SelectionMode)val1);
                if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    // obj16 is the selection button. Its accessible name is set here, its label in
                    // Invoke_ViewModel_M_GetSelectionText and its visibility in
                    // Invoke_ViewModel_M_IsSelectionButtonVisible.
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(obj16, result, null);
                }
            }
            /// <summary>
            /// Invoke method for ViewModel.GetSelectionText
            /// </summary>
            /// <param name="phase"></param>
            private void Invoke_ViewModel_M_GetSelectionText_1238567118(int phase)
            {
                // Uses the same four-link chain as the friendly-name method, so both texts on
                // obj16 stay tied to one SelectionMode value.
                global::PhotosManager.Models.Observables.SelectionMode val1;

                if (!TryGet_ViewModel_SelectionService_Observable_SelectionMode(out val1))
                {
                    return;
                }

                // The visible label comes from GetSelectionText, while the accessible name comes
                // from GetSelectionButtonFriendlyName, so the two can differ for the same mode.
                string result = dataRoot.ViewModel.GetSelectionText((global::PhotosManager.Models.Observables.SelectionMode)val1);
                if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    // The label goes to AppBarButton.Label on obj16, the same element whose Name
                    // the friendly-name method sets.
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_AppBarButton_Label(obj16, result, null);
                }
            }
            /// <summary>
            /// Invoke method for ViewModel.IsSelectionButtonVisible
            /// </summary>
            /// <param name="phase"></param>
            private void Invoke_ViewModel_M_IsSelectionButtonVisible_2693116629(int phase)
            {
                // Needs page info and IsSingleClickEnabled but not HasSelection, so the selection
                // button's visibility does not depend on whether anything is selected.
                global::PhotosManager.Models.IPageNavigationInfo val1;

                if (!TryGet_NavigationViewModel_CurrentPageInfo(out val1))
                {
                    return;
                }

                bool val2;
                // A missing ViewModel ends the method here, leaving obj16's visibility as it was.
                if (!TryGet_ViewModel_IsSingleClickEnabled(out val2))
                {
                    return;
                }

                // Per the wrapper's remarks, the result is Visible only when the page info is not
                // null and IsSingleClickEnabled is true.
                global::Microsoft.UI.Xaml.Visibility result = dataRoot.ViewModel.IsSelectionButtonVisible((global::PhotosManager.Models.IPageNavigationInfo)val1, (bool)val2);
                if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    // This is the third property written to obj16, after its name and its label.
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj16, result);
                }
            }
            /// <summary>
            /// Invoke method for PhotosManager.Extensions.StringExtensions.Localized
            /// </summary>
            /// <param name="phase"></param>
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1950230202(int phase)
            {
                // The delete button's help text uses a fixed resource path and reads no selection
                // state.
                string result = global::PhotosManager.Extensions.StringExtensions.Localized(@"CommandBar_DeleteButton/AutomationProperties/HelpText");
                if((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    // obj17 receives only its help text and its label from this class.
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_HelpText(obj17, result, null);
                }
            }
            /// <summary>
            /// Invoke method for PhotosManager.Extensions.StringExtensions.Localized
            /// </summary>
            /// <param name="phase"></param>
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3289651083(int phase)
            {
                // The delete label uses the same phase mask as the help text, so both are written
                // in the same phases.
                string result = global::PhotosManager.Extensions.StringExtensions.Localized(@"CommandBar_DeleteButton/Label");
                if((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_AppBarButton_Label(obj17, result, null);
                }
            }
            /// <summary>
            /// Invoke method for PhotosManager.Extensions.StringExtensions.Localized
            /// </summary>
            /// <param name="phase"></param>
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_2378115600(int phase)
            {
                // Sets the edit button's label; obj18 gets no visibility value from any Invoke
                // method shown.
                string result = global::PhotosManager.Extensions.StringExtensions.Localized(@"CommandBar_EditButton/Label");
                if((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_AppBarButton_Label(obj18, result, null);
                }
            }
            /// <summary>
            /// Invoke method for PhotosManager.Extensions.StringExtensions.Localized
            /// </summary>
            /// <param name="phase"></param>
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1571573388(int phase)
            {
                // The tooltip text for obj18 comes from its own resource path, separate from the
                // label's path.
                string result = global::PhotosManager.Extensions.StringExtensions.Localized(@"CommandBar_EditButton/ToolTipService/ToolTip");
                if((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    // ToolTipService.ToolTip is an attached property, so the setter writes it onto
                    // obj18 and not onto a separate tooltip object.
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToolTipService_ToolTip(obj18, result, null);
                }
            }
            /// <summary>
            /// Invoke method for ViewModel.IsBackupToOneDriveButtonVisible
            /// </summary>
            /// <param name="phase"></param>
            private void Invoke_ViewModel_M_IsBackupToOneDriveButtonVisible_776595874(int phase)
            {
                // Visibility of the backup button depends on three values: page info, HasSelection
                // and CanExecuteBackupToOneDriveProperty.
                global::PhotosManager.Models.IPageNavigationInfo val1;

                if (!TryGet_NavigationViewModel_CurrentPageInfo(out val1))
                {
                    return;
                }

                bool val2;
                // HasSelection is checked before the backup flag, so a missing ViewModel stops the
                // method at this point.
                if (!TryGet_ViewModel_HasSelection(out val2))
                {
                    return;
                }

                bool val3;
                // CanExecuteBackupToOneDriveProperty is read from the same ViewModel that supplied
                // HasSelection.
                if (!TryGet_ViewModel_CanExecuteBackupToOneDriveProperty(out val3))
                {
                    return;
                }

                // The three values go to the view model in the wrapper's order: page info, then
                // selection, then the ability to run the backup.
                global::Microsoft.UI.Xaml.Visibility result = dataRoot.ViewModel.IsBackupToOneDriveButtonVisible((global::PhotosManager.Models.IPageNavigationInfo)val1, (bool)val2, (bool)val3);
                if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    // obj19 receives only its visibility from this class.
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj19, result);
                }
            }
            /// <summary>
            /// Invoke method for PhotosManager.Extensions.StringExtensions.Localized
            /// </summary>
            /// <param name="phase"></param>
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_2658588026(int phase)
            {
                // The move and copy button's accessible name comes from a fixed resource path.
                string result = global::PhotosManager.Extensions.StringExtensions.Localized(@"CommandBar_MoveCopyButton/AutomationProperties/Name");
                if((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(obj20, result, null);
                }
            }
            /// <summary>
            /// Invoke method for PhotosManager.Extensions.StringExtensions.Localized
            /// </summary>
            /// <param name="phase"></param>
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_2577852528(int phase)
            {
                // The label uses a different resource path from the accessible name, so the two
                // strings can differ.
                string result = global::PhotosManager.Extensions.StringExtensions.Localized(@"CommandBar_MoveCopyButton/Label");
                if((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_AppBarButton_Label(obj20, result, null);
                }
            }
            /// <summary>
            /// Invoke method for ViewModel.IsMoveCopyButtonVisible
            /// </summary>
            /// <param name="phase"></param>
            private void Invoke_ViewModel_M_IsMoveCopyButtonVisible_1611989478(int phase)
            {
                // Needs only page info and HasSelection. Per the wrapper's summary, the button
                // shows when the page info is not null and something is selected.
                global::PhotosManager.Models.IPageNavigationInfo val1;

                if (!TryGet_NavigationViewModel_CurrentPageInfo(out val1))
                {
                    return;
                }

                bool val2;
                // If ViewModel is missing, the method returns before computing anything, and obj20
                // keeps its current visibility.
                if (!TryGet_ViewModel_HasSelection(out val2))
                {
                    return;
                }

                // The same two inputs go to IsMoveCopyButtonVisible in the same order that the
                // wrapper method uses.
                global::Microsoft.UI.Xaml.Visibility result = dataRoot.ViewModel.IsMoveCopyButtonVisible((global::PhotosManager.Models.IPageNavigationInfo)val1, (bool)val2);
                if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    // obj20 gets its name, its label and its visibility, each from a separate
                    // Invoke method.
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj20, result);
                }
            }
            /// <summary>
            /// Invoke method for PhotosManager.Extensions.StringExtensions.Localized
            /// </summary>
            /// <param name="phase"></param>
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3085248592(int phase)
            {
                // The slideshow button's accessible name comes from a fixed resource path.
                string result = global::PhotosManager.Extensions.StringExtensions.Localized(@"CommandBar_SlideshowButton/AutomationProperties/Name");
                if((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(obj21, result, null);
                }
            }
            /// <summary>
            /// Invoke method for PhotosManager.Extensions.StringExtensions.Localized
            /// </summary>
            /// <param name="phase"></param>
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1524214490(int phase)
            {
                // obj21 receives a name and a label but no visibility value from the methods
                // shown.
                string result = global::PhotosManager.Extensions.StringExtensions.Localized(@"CommandBar_SlideshowButton/Label");
                if((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_AppBarButton_Label(obj21, result, null);
                }
            }
            /// <summary>
            /// Invoke method for PhotosManager.Extensions.StringExtensions.Localized
            /// </summary>
            /// <param name="phase"></param>
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_2314169216(int phase)
            {
                // obj22, the Clipchamp button, takes three localized strings: a name, a label and
                // a tooltip.
                string result = global::PhotosManager.Extensions.StringExtensions.Localized(@"CommandBar_OpenInClipchampButton/AutomationProperties/Name");
                if((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(obj22, result, null);
                }
            }
            /// <summary>
            /// Invoke method for PhotosManager.Extensions.StringExtensions.Localized
            /// </summary>
            /// <param name="phase"></param>
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_96840374(int phase)
            {
                // The label uses the same phase mask as the name and the tooltip, so all three are
                // written together.
                string result = global::PhotosManager.Extensions.StringExtensions.Localized(@"CommandBar_OpenInClipchampButton/Label");
                if((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_AppBarButton_Label(obj22, result, null);
                }
            }
            /// <summary>
            /// Invoke method for PhotosManager.Extensions.StringExtensions.Localized
            /// </summary>
            /// <param name="phase"></param>
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3311023290(int phase)
            {
                // The tooltip text has its own resource path, separate from the name and the
                // label.
                string result = global::PhotosManager.Extensions.StringExtensions.Localized(@"CommandBar_OpenInClipchampButton/ToolTipService/ToolTip");
                if((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToolTipService_ToolTip(obj22, result, null);
                }
            }
            /// <summary>
            /// Invoke method for PhotosManager.Extensions.StringExtensions.Localized
            /// </summary>
            /// <param name="phase"></param>
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_2324951852(int phase)
            {
                // The help text for the share button, obj23, reads no view model state.
                string result = global::PhotosManager.Extensions.StringExtensions.Localized(@"CommandBar_ShareButton/AutomationProperties/HelpText");
                if((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_HelpText(obj23, result, null);
                }
            }
            /// <summary>
            /// Invoke method for PhotosManager.Commands.ShareCommandParameter.Create
            /// </summary>
            /// <param name="phase"></param>
            private void Invoke_PhotosManager_Commands_ShareCommandParameter_M_Create_295978971(int phase)
            {
                // The share parameter is built from the actionable item keys and the current page
                // info, and the keys are read first.
                System.Collections.Generic.ICollection<ulong> val1;

                // A missing ViewModel ends the method here, before NavigationViewModel is even
                // read.
                if (!TryGet_ViewModel_ActionableItemKeys(out val1))
                {
                    return;
                }

                global::PhotosManager.Models.IPageNavigationInfo val2;

                // Page info comes from NavigationViewModel, not from ViewModel, so this second
                // check can fail on its own even after the keys were found.
                if (!TryGet_NavigationViewModel_CurrentPageInfo(out val2))
                {
                    return;
                }

                // ActionableItemKeys may be null, because its helper returns true whenever
                // ViewModel exists, so a null collection can reach ShareCommandParameter.Create.
                global::PhotosManager.Commands.ShareCommandParameter result = global::PhotosManager.Commands.ShareCommandParameter.Create((System.Collections.Generic.ICollection<ulong>)val1, (global::PhotosManager.Models.IPageNavigationInfo)val2);
                if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    // One parameter object is created and handed to three targets: the obj23
                    // button and the obj51 and obj52 menu items.
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_Primitives_ButtonBase_CommandParameter(obj23, result, null);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_CommandParameter(obj51, result, null);
                    // Because all three targets receive the same instance, a command that changes
                    // the parameter would see that change from any of the three.
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_MenuFlyoutItem_CommandParameter(obj52, result, null);
                }
            }
            /// <summary>
            /// Invoke method for PhotosManager.Extensions.StringExtensions.Localized
            /// </summary>
            /// <param name="phase"></param>
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3181956999(int phase)
            {
                // One label string is written to two elements, obj23 and obj24, so both show the
                // same share text.
                string result = global::PhotosManager.Extensions.StringExtensions.Localized(@"CommandBar_ShareButton/Label");
                if((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_AppBarButton_Label(obj23, result, null);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_AppBarButton_Label(obj24, result, null);
                }
            }
            /// <summary>
            /// Invoke method for M_GetSelectedSortOptionsText
            /// </summary>
            /// <param name="phase"></param>
            private void Invoke_M_GetSelectedSortOptionsText_1226313463(int phase)
            {
                // The sort direction and the sort field both come from
                // GallerySortOptionsViewModel, which is reached from the control, not from
                // ViewModel.
                Photos.Models.SortDirection val1;

                // The direction is read before the sort field; if the options view model is
                // missing, neither value is used.
                if (!TryGet_GallerySortOptionsViewModel_SelectedGalleryDirection(out val1))
                {
                    return;
                }

                global::Photos.Models.Sort val2;

                // The helper's fallback, default(Sort), is used only on failure, and in that case
                // the method has already returned.
                if (!TryGet_GallerySortOptionsViewModel_SelectedGallerySort(out val2))
                {
                    return;
                }

                // The description is produced by the control's GetSelectedSortOptionsText. It is
                // written to FullDescription, so screen readers announce the current sort choice.
                string result = dataRoot.GetSelectedSortOptionsText((Photos.Models.SortDirection)val1, (global::Photos.Models.Sort)val2);
                // Uses the wider mask, so a change to the sort options recomputes the description
                // even in a phase of 1<<30.
                if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    // obj25 is the sort button. It receives a full description, help text, a name,
                    // a label, a tooltip and a visibility from six separate methods.
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_FullDescription(obj25, result, null);
                }
            }
            /// <summary>
            /// Invoke method for PhotosManager.Extensions.StringExtensions.Localized
            /// </summary>
            /// <param name="phase"></param>
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_223787235(int phase)
            {
                // The help text for the sort button comes from a fixed resource path.
                string result = global::PhotosManager.Extensions.StringExtensions.Localized(@"CommandBar_GallerySortButton/AutomationProperties/HelpText");
                if((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_HelpText(obj25, result, null);
                }
            }
            /// <summary>
            /// Invoke method for PhotosManager.Extensions.StringExtensions.Localized
            /// </summary>
            /// <param name="phase"></param>
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1390246058(int phase)
            {
                // The accessible name is separate from the full description above: the name is
                // fixed, while the description follows the current sort choice.
                string result = global::PhotosManager.Extensions.StringExtensions.Localized(@"CommandBar_GallerySortButton/AutomationProperties/Name");
                if((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(obj25, result, null);
                }
            }
            /// <summary>
            /// Invoke method for PhotosManager.Extensions.StringExtensions.Localized
            /// </summary>
            /// <param name="phase"></param>
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_489980468(int phase)
            {
                // The visible label for obj25 is a fixed localized string.
                string result = global::PhotosManager.Extensions.StringExtensions.Localized(@"CommandBar_GallerySortButton/Label");
                if((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_AppBarButton_Label(obj25, result, null);
                }
            }
            /// <summary>
            /// Invoke method for PhotosManager.Extensions.StringExtensions.Localized
            /// </summary>
            /// <param name="phase"></param>
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3195546992(int phase)
            {
                // The tooltip for obj25 also comes from a fixed resource path and does not follow
                // the sort choice.
                string result = global::PhotosManager.Extensions.StringExtensions.Localized(@"CommandBar_GallerySortButton/ToolTipService/ToolTip");
                if((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToolTipService_ToolTip(obj25, result, null);
                }
            }
            /// <summary>
            /// Invoke method for ViewModel.IsSortButtonVisible
            /// </summary>
            /// <param name="phase"></param>
            private void Invoke_ViewModel_M_IsSortButtonVisible_2321199053(int phase)
            {
                // The sort button's visibility depends on page info and
                // IsOnlineSearchResultSource.
                global::PhotosManager.Models.IPageNavigationInfo val1;

                if (!TryGet_NavigationViewModel_CurrentPageInfo(out val1))
                {
                    return;
                }

                bool val2;
                // IsOnlineSearchResultSource is read from ViewModel; if ViewModel is missing, the
                // method stops here.
                if (!TryGet_ViewModel_IsOnlineSearchResultSource(out val2))
                {
                    return;
                }

                // The view model decides visibility from these two values;
                // GallerySortOptionsViewModel plays no part in it.
                global::Microsoft.UI.Xaml.Visibility result = dataRoot.ViewModel.IsSortButtonVisible((global::PhotosManager.Models.IPageNavigationInfo)val1, (bool)val2);
                if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj25, result);
                }
            }
            /// <summary>
            /// Invoke method for M_GetSelectedFilterOptionText
            /// </summary>
            /// <param name="phase"></param>
            private void Invoke_M_GetSelectedFilterOptionText_2675175897(int phase)
            {
                // The filter text comes from ViewModel.GalleryTypeFilter rather than
                // GallerySortOptionsViewModel.
                PhotosCore.TypeFilter val1;

                // If ViewModel is null, the method returns here and obj26 keeps the description it
                // already had.
                if (!TryGet_ViewModel_GalleryTypeFilter(out val1))
                {
                    return;
                }

                // The text method is called on dataRoot, the control, not on ViewModel, in the
                // same way as the sort and layout descriptions.
                string result = dataRoot.GetSelectedFilterOptionText((PhotosCore.TypeFilter)val1);
                if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    // obj26 is the filter button. It receives a description, help text, a label, a
                    // tooltip and a visibility.
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_FullDescription(obj26, result, null);
                }
            }
            /// <summary>
            /// Invoke method for PhotosManager.Extensions.StringExtensions.Localized
            /// </summary>
            /// <param name="phase"></param>
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3480925449(int phase)
            {
                // The filter button's help text comes from a fixed resource path.
                string result = global::PhotosManager.Extensions.StringExtensions.Localized(@"CommandBar_GalleryFilterButton/AutomationProperties/HelpText");
                if((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_HelpText(obj26, result, null);
                }
            }
            /// <summary>
            /// Invoke method for PhotosManager.Extensions.StringExtensions.Localized
            /// </summary>
            /// <param name="phase"></param>
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_1325888078(int phase)
            {
                // The visible label for obj26 is a fixed localized string.
                string result = global::PhotosManager.Extensions.StringExtensions.Localized(@"CommandBar_GalleryFilterButton/Label");
                if((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_AppBarButton_Label(obj26, result, null);
                }
            }
            /// <summary>
            /// Invoke method for PhotosManager.Extensions.StringExtensions.Localized
            /// </summary>
            /// <param name="phase"></param>
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3990975842(int phase)
            {
                // The tooltip for obj26 comes from a fixed resource path.
                string result = global::PhotosManager.Extensions.StringExtensions.Localized(@"CommandBar_GalleryFilterButton/ToolTipService/ToolTip");
                if((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToolTipService_ToolTip(obj26, result, null);
                }
            }
            /// <summary>
            /// Invoke method for ViewModel.IsFilterButtonVisible
            /// </summary>
            /// <param name="phase"></param>
            private void Invoke_ViewModel_M_IsFilterButtonVisible_3469640935(int phase)
            {
                // The filter button's visibility depends only on the page info.
                global::PhotosManager.Models.IPageNavigationInfo val1;

                if (!TryGet_NavigationViewModel_CurrentPageInfo(out val1))
                {
                    return;
                }

                // As in the overflow method, a null CurrentPageInfo can reach
                // IsFilterButtonVisible, because only NavigationViewModel has to exist.
                global::Microsoft.UI.Xaml.Visibility result = dataRoot.ViewModel.IsFilterButtonVisible((global::PhotosManager.Models.IPageNavigationInfo)val1);
                if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj26, result);
                }
            }
            /// <summary>
            /// Invoke method for M_GetSelectedLayoutOptionsText
            /// </summary>
            /// <param name="phase"></param>
            private void Invoke_M_GetSelectedLayoutOptionsText_3179193103(int phase)
            {
                // The layout and the thumbnail size both come from ViewModel.ApplicationSettings,
                // and each is read through its own walk down the chain.
                Photos.Collection.Models.LayoutEnum val1;

                // The layout is read first; if ApplicationSettings cannot be reached, the
                // thumbnail size is never read.
                if (!TryGet_ViewModel_ApplicationSettings_GalleryLayout(out val1))
                {
                    return;
                }

                Photos.Models.DisplayThumbnailSize val2;

                // This second lookup walks from dataRoot to ApplicationSettings again rather than
                // reusing the object found for the layout.
                if (!TryGet_ViewModel_ApplicationSettings_GalleryThumbnailSize(out val2))
                {
                    return;
                }

                // The control formats both settings into one description for obj27.
                string result = dataRoot.GetSelectedLayoutOptionsText((Photos.Collection.Models.LayoutEnum)val1, (Photos.Models.DisplayThumbnailSize)val2);
                if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    // obj27 is the layout button. It receives a description, help text, a name, a
                    // label, a tooltip and a visibility.
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_FullDescription(obj27, result, null);
                }
            }
            /// <summary>
            /// Invoke method for PhotosManager.Extensions.StringExtensions.Localized
            /// </summary>
            /// <param name="phase"></param>
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_3024604767(int phase)
            {
                // The layout button's help text comes from a fixed resource path.
                string result = global::PhotosManager.Extensions.StringExtensions.Localized(@"CommandBar_GalleryLayoutButton/AutomationProperties/HelpText");
                if((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_HelpText(obj27, result, null);
                }
            }
            /// <summary>
            /// Invoke method for PhotosManager.Extensions.StringExtensions.Localized
            /// </summary>
            /// <param name="phase"></param>
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_129017124(int phase)
            {
                // The accessible name for obj27 is fixed, while its full description follows the
                // current settings.
                string result = global::PhotosManager.Extensions.StringExtensions.Localized(@"CommandBar_GalleryLayoutButton/AutomationProperties/Name");
                if((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Automation_AutomationProperties_Name(obj27, result, null);
                }
            }
            /// <summary>
            /// Invoke method for PhotosManager.Extensions.StringExtensions.Localized
            /// </summary>
            /// <param name="phase"></param>
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_878336890(int phase)
            {
                // The visible label for obj27 is a fixed localized string.
                string result = global::PhotosManager.Extensions.StringExtensions.Localized(@"CommandBar_GalleryLayoutButton/Label");
                if((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_AppBarButton_Label(obj27, result, null);
                }
            }
            /// <summary>
            /// Invoke method for PhotosManager.Extensions.StringExtensions.Localized
            /// </summary>
            /// <param name="phase"></param>
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_422254230(int phase)
            {
                // The tooltip for obj27 comes from a fixed resource path.
                string result = global::PhotosManager.Extensions.StringExtensions.Localized(@"CommandBar_GalleryLayoutButton/ToolTipService/ToolTip");
                if((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_ToolTipService_ToolTip(obj27, result, null);
                }
            }
            /// <summary>
            /// Invoke method for ViewModel.IsLayoutButtonVisible
            /// </summary>
            /// <param name="phase"></param>
            private void Invoke_ViewModel_M_IsLayoutButtonVisible_3469640935(int phase)
            {
                // The layout button's visibility depends only on the page info.
                global::PhotosManager.Models.IPageNavigationInfo val1;

                if (!TryGet_NavigationViewModel_CurrentPageInfo(out val1))
                {
                    return;
                }

                // Only NavigationViewModel has to exist for this call, so ViewModel's other
                // properties are not checked before the result is computed.
                global::Microsoft.UI.Xaml.Visibility result = dataRoot.ViewModel.IsLayoutButtonVisible((global::PhotosManager.Models.IPageNavigationInfo)val1);
                if((phase & ((1 << 0) | (1 << 30) | (1 << 31))) != 0)
                {
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_UIElement_Visibility(obj27, result);
                }
            }
            /// <summary>
            /// Invoke method for PhotosManager.Extensions.StringExtensions.Localized
            /// </summary>
            /// <param name="phase"></param>
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_80431157(int phase)
            {
                // One localized string becomes the group name for obj30 and obj31, so those two
                // radio menu items share a single group.
                string result = global::PhotosManager.Extensions.StringExtensions.Localized(@"CommandBar_GalleryLayoutButton_TypeGroup");
                if((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    // RadioMenuFlyoutItem items with the same GroupName are mutually exclusive, so
                    // checking obj30 clears obj31 and checking obj31 clears obj30.
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_RadioMenuFlyoutItem_GroupName(obj30, result, null);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_RadioMenuFlyoutItem_GroupName(obj31, result, null);
                }
            }
            /// <summary>
            /// Invoke method for PhotosManager.Extensions.StringExtensions.Localized
            /// </summary>
            /// <param name="phase"></param>
            private void Invoke_PhotosManager_Extensions_StringExtensions_M_Localized_664977748(int phase)
            {
                // A second group name is used for the size choices, so picking a size does not
                // clear the chosen layout type.
                string result = global::PhotosManager.Extensions.StringExtensions.Localized(@"CommandBar_GalleryLayoutButton_SizeGroup");
                if((phase & ((1 << 0) | (1 << 31))) != 0)
                {
                    // obj32, obj33 and obj34 all receive the same string and therefore form one
                    // exclusive group of three.
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_RadioMenuFlyoutItem_GroupName(obj32, result, null);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_RadioMenuFlyoutItem_GroupName(obj33, result, null);
                    XamlBindingSetters.Set_Microsoft_UI_Xaml_Controls_RadioMenuFlyoutItem_GroupName(obj34, result, null);
                }
            }
#endregion

#region ComponentConnector Generated Injections
            /// <summary>
            /// Succeeds whenever NavigationViewModel exists, even if CurrentPageInfo is null, so
            /// callers must allow for a null page info.
            /// </summary>
            private bool TryGet_NavigationViewModel_CurrentPageInfo(out global::PhotosManager.Models.IPageNavigationInfo val)
            {
                // The chain first asks for NavigationViewModel and then checks it for null,
                // because that helper can return true with a null value.
                if(TryGet_NavigationViewModel(out global::PhotosManager.ViewModels.NavigationViewModel val1)
                    && val1 is not null)
                {
                    val = val1.CurrentPageInfo;
                    return true;
                }
                // On failure, val is set to null only to satisfy the out parameter; every caller
                // returns as soon as it sees false.
                val = null;
                return false;
            }
            /// <summary>
            /// NavigationViewModel is a property of the control itself, not of ViewModel, so this
            /// chain does not pass through ViewModel.
            /// </summary>
            private bool TryGet_NavigationViewModel(out global::PhotosManager.ViewModels.NavigationViewModel val)
            {
                // TryGet_ always reports success, so the null test on val1 is what catches a root
                // that has not been set yet.
                if(TryGet_(out global::PhotosManager.Views.Controls.GalleryCommandBar val1)
                    && val1 is not null)
                {
                    // The property may itself be null; this helper still returns true, and the
                    // caller performs the next null test.
                    val = val1.NavigationViewModel;
                    return true;
                }
                val = null;
                return false;
            }
            /// <summary>
            /// Every chain starts here. It always returns true, even while dataRoot is still null
            /// before any successful SetDataRoot.
            /// </summary>
            private bool TryGet_(out global::PhotosManager.Views.Controls.GalleryCommandBar val)
            {
                val = dataRoot;
                return true;
            }
            /// <summary>
            /// Returns false only when ViewModel is missing; the fallback false is never used by
            /// any caller.
            /// </summary>
            private bool TryGet_ViewModel_HasSelection(out bool val)
            {
                if(TryGet_ViewModel(out global::PhotosManager.ViewModels.GalleryCommandBarViewModel val1)
                    && val1 is not null)
                {
                    val = val1.HasSelection;
                    return true;
                }
                val = false;
                return false;
            }
            /// <summary>
            /// ViewModel is read from the control and can be null with a true result, which is why
            /// every helper below tests val1 for null again.
            /// </summary>
            private bool TryGet_ViewModel(out global::PhotosManager.ViewModels.GalleryCommandBarViewModel val)
            {
                if(TryGet_(out global::PhotosManager.Views.Controls.GalleryCommandBar val1)
                    && val1 is not null)
                {
                    val = val1.ViewModel;
                    return true;
                }
                val = null;
                return false;
            }
            /// <summary>
            /// Has the same shape as the HasSelection helper, reading IsSingleClickEnabled from
            /// ViewModel.
            /// </summary>
            private bool TryGet_ViewModel_IsSingleClickEnabled(out bool val)
            {
                if(TryGet_ViewModel(out global::PhotosManager.ViewModels.GalleryCommandBarViewModel val1)
                    && val1 is not null)
                {
                    val = val1.IsSingleClickEnabled;
                    return true;
                }
                val = false;
                return false;
            }
            /// <summary>
            /// This is the deepest chain in the class: control, then ViewModel, then
            /// SelectionService, then Observable, then SelectionMode.
            /// </summary>
            private bool TryGet_ViewModel_SelectionService_Observable_SelectionMode(out global::PhotosManager.Models.Observables.SelectionMode val)
            {
                if(TryGet_ViewModel_SelectionService_Observable(out global::PhotosManager.Models.Observables.SelectionObservable val1)
                    && val1 is not null)
                {
                    val = val1.SelectionMode;
                    return true;
                }
                // On failure the fallback is SelectionMode.None rather than default, but callers
                // return before they would use it.
                val = global::PhotosManager.Models.Observables.SelectionMode.None;
                return false;
            }
            /// <summary>
            /// Observable comes from the ISelectionService interface; a null Observable with a true
            /// result is caught by the caller's null test.
            /// </summary>
            private bool TryGet_ViewModel_SelectionService_Observable(out global::PhotosManager.Models.Observables.SelectionObservable val)
            {
                if(TryGet_ViewModel_SelectionService(out global::PhotosManager.Interfaces.ISelectionService val1)
                    && val1 is not null)
                {
                    val = val1.Observable;
                    return true;
                }
                val = null;
                return false;
            }
            /// <summary>
            /// SelectionService is taken from ViewModel, so a missing ViewModel makes both
            /// selection text methods stop.
            /// </summary>
            private bool TryGet_ViewModel_SelectionService(out global::PhotosManager.Interfaces.ISelectionService val)
            {
                if(TryGet_ViewModel(out global::PhotosManager.ViewModels.GalleryCommandBarViewModel val1)
                    && val1 is not null)
                {
                    val = val1.SelectionService;
                    return true;
                }
                val = null;
                return false;
            }
            /// <summary>
            /// Reads the backup flag that the backup visibility method passes on as its third
            /// argument.
            /// </summary>
            private bool TryGet_ViewModel_CanExecuteBackupToOneDriveProperty(out bool val)
            {
                if(TryGet_ViewModel(out global::PhotosManager.ViewModels.GalleryCommandBarViewModel val1)
                    && val1 is not null)
                {
                    val = val1.CanExecuteBackupToOneDriveProperty;
                    return true;
                }
                val = false;
                return false;
            }
            /// <summary>
            /// Returns true with a null collection if ActionableItemKeys is null; unlike the object
            /// links, the share method does not test this value.
            /// </summary>
            private bool TryGet_ViewModel_ActionableItemKeys(out System.Collections.Generic.ICollection<ulong> val)
            {
                if(TryGet_ViewModel(out global::PhotosManager.ViewModels.GalleryCommandBarViewModel val1)
                    && val1 is not null)
                {
                    val = val1.ActionableItemKeys;
                    return true;
                }
                val = null;
                return false;
            }
            /// <summary>
            /// The sort direction comes from GallerySortOptionsViewModel, which is reached straight
            /// from the control.
            /// </summary>
            private bool TryGet_GallerySortOptionsViewModel_SelectedGalleryDirection(out global::Photos.Models.SortDirection val)
            {
                if(TryGet_GallerySortOptionsViewModel(out global::PhotosManager.ViewModels.GallerySortOptionsViewModel val1)
                    && val1 is not null)
                {
                    val = val1.SelectedGalleryDirection;
                    return true;
                }
                val = default(global::Photos.Models.SortDirection);
                return false;
            }
            /// <summary>
            /// GallerySortOptionsViewModel is a property of the control, which puts it next to
            /// ViewModel and NavigationViewModel in the chain.
            /// </summary>
            private bool TryGet_GallerySortOptionsViewModel(out global::PhotosManager.ViewModels.GallerySortOptionsViewModel val)
            {
                if(TryGet_(out global::PhotosManager.Views.Controls.GalleryCommandBar val1)
                    && val1 is not null)
                {
                    val = val1.GallerySortOptionsViewModel;
                    return true;
                }
                val = null;
                return false;
            }
            /// <summary>
            /// The sort field is read through its own walk from dataRoot, separate from the walk
            /// that reads the direction.
            /// </summary>
            private bool TryGet_GallerySortOptionsViewModel_SelectedGallerySort(out global::Photos.Models.Sort val)
            {
                if(TryGet_GallerySortOptionsViewModel(out global::PhotosManager.ViewModels.GallerySortOptionsViewModel val1)
                    && val1 is not null)
                {
                    val = val1.SelectedGallerySort;
                    return true;
                }
                val = default(global::Photos.Models.Sort);
                return false;
            }
            /// <summary>
            /// Reads the online search flag that the sort visibility method uses.
            /// </summary>
            private bool TryGet_ViewModel_IsOnlineSearchResultSource(out bool val)
            {
                if(TryGet_ViewModel(out global::PhotosManager.ViewModels.GalleryCommandBarViewModel val1)
                    && val1 is not null)
                {
                    val = val1.IsOnlineSearchResultSource;
                    return true;
                }
                val = false;
                return false;
            }
            /// <summary>
            /// Supplies the type filter for the filter description; the default value is returned
            /// only on failure.
            /// </summary>
            private bool TryGet_ViewModel_GalleryTypeFilter(out PhotosCore.TypeFilter val)
            {
                if(TryGet_ViewModel(out global::PhotosManager.ViewModels.GalleryCommandBarViewModel val1)
                    && val1 is not null)
                {
                    val = val1.GalleryTypeFilter;
                    return true;
                }
                val = default(PhotosCore.TypeFilter);
                return false;
            }
            /// <summary>
            /// The layout value is two links below ViewModel, through IApplicationSettings.
            /// </summary>
            private bool TryGet_ViewModel_ApplicationSettings_GalleryLayout(out Photos.Collection.Models.LayoutEnum val)
            {
                if(TryGet_ViewModel_ApplicationSettings(out global::PhotosManager.Interfaces.IApplicationSettings val1)
                    && val1 is not null)
                {
                    val = val1.GalleryLayout;
                    return true;
                }
                val = default(Photos.Collection.Models.LayoutEnum);
                return false;
            }
            /// <summary>
            /// ApplicationSettings can be null with a true result, and the settings helpers test
            /// for that.
            /// </summary>
            private bool TryGet_ViewModel_ApplicationSettings(out global::PhotosManager.Interfaces.IApplicationSettings val)
            {
                if(TryGet_ViewModel(out global::PhotosManager.ViewModels.GalleryCommandBarViewModel val1)
                    && val1 is not null)
                {
                    val = val1.ApplicationSettings;
                    return true;
                }
                val = null;
                return false;
            }
            /// <summary>
            /// Reads the thumbnail size, which the layout description combines with the layout
            /// value.
            /// </summary>
            private bool TryGet_ViewModel_ApplicationSettings_GalleryThumbnailSize(out Photos.Models.DisplayThumbnailSize val)
            {
                if(TryGet_ViewModel_ApplicationSettings(out global::PhotosManager.Interfaces.IApplicationSettings val1)
                    && val1 is not null)
                {
                    val = val1.GalleryThumbnailSize;
                    return true;
                }
                val = default(Photos.Models.DisplayThumbnailSize);
                return false;
            }
#endregion
        }
        #endregion
    }
}
