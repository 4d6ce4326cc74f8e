/*
 * Builds a new array on every call listing seven interfaces to expose through ComWrappers, each an
 * IID paired with its AbiToProjection vtable pointer. The entries are the UIElement,
 * FrameworkElement and Control override interfaces and the Composition animation and
 * visual-element interfaces. The final slot holds the ContentControl override interface.
 */
using System.Runtime.InteropServices;
namespace WinRT.PhotosManagerVtableClasses
{
    internal sealed unsafe class PhotosManager_Views_Dialogs_BaseContentDialogWinRTTypeDetails : IWinRTExposedTypeDetails
    {
        public ComWrappers.ComInterfaceEntry[] GetExposedInterfaces()
        {
            // Seven slots match the seven entries filled below. Any added interface needs this
            // count raised, or the extra assignment throws IndexOutOfRangeException.
            var entries = new ComWrappers.ComInterfaceEntry[7];
            entries[0] = new();
            entries[0].IID = global::ABI.Microsoft.UI.Xaml.IUIElementOverridesMethods.IID;
            entries[0].Vtable = global::ABI.Microsoft.UI.Xaml.IUIElementOverridesMethods.AbiToProjectionVftablePtr;
            entries[1] = new();
            entries[1].IID = global::ABI.Microsoft.UI.Composition.IAnimationObjectMethods.IID;
            entries[1].Vtable = global::ABI.Microsoft.UI.Composition.IAnimationObjectMethods.AbiToProjectionVftablePtr;
            entries[2] = new();
            entries[2].IID = global::ABI.Microsoft.UI.Composition.IVisualElementMethods.IID;
            entries[2].Vtable = global::ABI.Microsoft.UI.Composition.IVisualElementMethods.AbiToProjectionVftablePtr;
            entries[3] = new();
            entries[3].IID = global::ABI.Microsoft.UI.Composition.IVisualElement2Methods.IID;
            entries[3].Vtable = global::ABI.Microsoft.UI.Composition.IVisualElement2Methods.AbiToProjectionVftablePtr;
            entries[4] = new();
            entries[4].IID = global::ABI.Microsoft.UI.Xaml.IFrameworkElementOverridesMethods.IID;
            entries[4].Vtable = global::ABI.Microsoft.UI.Xaml.IFrameworkElementOverridesMethods.AbiToProjectionVftablePtr;
            entries[5] = new();
            entries[5].IID = global::ABI.Microsoft.UI.Xaml.Controls.IControlOverridesMethods.IID;
            entries[5].Vtable = global::ABI.Microsoft.UI.Xaml.Controls.IControlOverridesMethods.AbiToProjectionVftablePtr;
            entries[6] = new();
            entries[6].IID = global::ABI.Microsoft.UI.Xaml.Controls.IContentControlOverridesMethods.IID;
            entries[6].Vtable = global::ABI.Microsoft.UI.Xaml.Controls.IContentControlOverridesMethods.AbiToProjectionVftablePtr;
            return entries;
        }
    }
}
