/*
 * Tells ComWrappers which Windows Runtime interfaces to expose for this class's object.
 * GetExposedInterfaces returns a freshly built array of eight entries, each pairing an interface
 * IID with the vtable pointer read from the matching ABI Methods class. The set covers the
 * UIElement, FrameworkElement and Control override interfaces and the Composition animation and
 * visual-element interfaces. It also includes the ItemsControl override and item-container mapping
 * interfaces.
 */
using System.Runtime.InteropServices;
namespace WinRT.PhotosManagerVtableClasses
{
    internal sealed unsafe class PhotosManager_Views_Controls_FRECarouselWinRTTypeDetails : IWinRTExposedTypeDetails
    {
        public ComWrappers.ComInterfaceEntry[] GetExposedInterfaces()
        {
            // The array length must equal the number of slots filled below. Adding an entry
            // without raising it throws IndexOutOfRangeException, and raising it without filling
            // the new slot leaves a default entry in the returned array.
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
            entries[6].IID = global::ABI.Microsoft.UI.Xaml.Controls.IItemsControlOverridesMethods.IID;
            entries[6].Vtable = global::ABI.Microsoft.UI.Xaml.Controls.IItemsControlOverridesMethods.AbiToProjectionVftablePtr;
            entries[7] = new();
            entries[7].IID = global::ABI.Microsoft.UI.Xaml.Controls.IItemContainerMappingMethods.IID;
            entries[7].Vtable = global::ABI.Microsoft.UI.Xaml.Controls.IItemContainerMappingMethods.AbiToProjectionVftablePtr;
            return entries;
        }
    }
}
