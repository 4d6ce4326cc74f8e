/*
 * Supplies ComWrappers with one exposed interface: GetExposedInterfaces builds a new one-entry
 * array on every call, pairing the INotifyPropertyChanged IID with its AbiToProjection vtable
 * pointer.
 */
using System.Runtime.InteropServices;
namespace WinRT.PhotosManagerVtableClasses
{
    internal sealed unsafe class PhotosManager_ViewModels_FRESlideViewModelWinRTTypeDetails : IWinRTExposedTypeDetails
    {
        public ComWrappers.ComInterfaceEntry[] GetExposedInterfaces()
        {
            var entries = new ComWrappers.ComInterfaceEntry[1];
            entries[0] = new();
            entries[0].IID = global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID;
            entries[0].Vtable = global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.AbiToProjectionVftablePtr;
            return entries;
        }
    }
}
