/*
 * Exposes a single interface through ComWrappers: GetExposedInterfaces returns a new one-entry
 * array pairing the IComponentConnector IID from Microsoft.UI.Xaml.Markup with its AbiToProjection
 * vtable pointer.
 */
using System.Runtime.InteropServices;
namespace WinRT.PhotosManagerVtableClasses
{
    internal sealed unsafe class PhotosManager_Views_Dialogs_OneDriveUpsellAtFullStorageDialog_OneDriveUpsellAtFullStorageDialog_obj1_BindingsWinRTTypeDetails : IWinRTExposedTypeDetails
    {
        public ComWrappers.ComInterfaceEntry[] GetExposedInterfaces()
        {
            var entries = new ComWrappers.ComInterfaceEntry[1];
            entries[0] = new();
            entries[0].IID = global::ABI.Microsoft.UI.Xaml.Markup.IComponentConnectorMethods.IID;
            entries[0].Vtable = global::ABI.Microsoft.UI.Xaml.Markup.IComponentConnectorMethods.AbiToProjectionVftablePtr;
            return entries;
        }
    }
}
