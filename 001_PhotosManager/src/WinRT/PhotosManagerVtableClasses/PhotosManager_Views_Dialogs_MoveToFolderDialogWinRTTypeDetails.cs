/*
 * Builds a new array on every call listing eight interfaces to expose through ComWrappers, each an
 * IID paired with its AbiToProjection vtable pointer. The first seven entries are the same as
 * those in the BaseContentDialog details class above, ending with the ContentControl override
 * interface. The eighth adds IComponentConnector from Microsoft.UI.Xaml.Markup.
 */
using System.Runtime.InteropServices;
namespace WinRT.PhotosManagerVtableClasses
{
    internal sealed unsafe class PhotosManager_Views_Dialogs_MoveToFolderDialogWinRTTypeDetails : IWinRTExposedTypeDetails
    {
        public ComWrappers.ComInterfaceEntry[] GetExposedInterfaces()
        {
            // Eight slots match the eight entries filled below. Adding another interface without
            // raising the count throws IndexOutOfRangeException, and an unfilled extra slot would
            // return a default entry.
            var entries = new ComWrappers.ComInterfaceEntry[8];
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
            entries[7] = new();
            entries[7].IID = global::ABI.Microsoft.UI.Xaml.Markup.IComponentConnectorMethods.IID;
            entries[7].Vtable = global::ABI.Microsoft.UI.Xaml.Markup.IComponentConnectorMethods.AbiToProjectionVftablePtr;
            return entries;
        }
    }
}
