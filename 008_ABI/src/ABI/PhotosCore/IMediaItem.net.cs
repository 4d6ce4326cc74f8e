/*
 * Bridges the PhotosCore IMediaItem interface between WinRT callers and .NET, in both directions.
 * Native callers reach a managed item through the stdcall entry points. Each one finds the managed
 * object behind the incoming interface pointer, reads or writes one property, and turns any
 * exception into an HRESULT instead of letting it escape. Managed code holding a WinRT object goes
 * the other way: the explicit interface members fetch the IMediaItem object reference and pass it
 * to IMediaItemMethods. Members inherited from IMediaItemBase, and the PropertyChanged event, are
 * forwarded by casting the object to those interfaces.
 */
using Microsoft.UI.Xaml.Media.Imaging;
using PhotosCore;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.PhotosCore
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation.Metadata;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::PhotosCore;
#nullable enable

    /// <summary>
    /// The runtime uses this interface as the implementation when a WinRT object that supports
    /// IMediaItem is cast to IMediaItem, and the Guid attribute gives the interface identity it
    /// answers for.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3D35A99E-D74B-5285-B596-A608D3328481")]
    internal interface IMediaItem : global::PhotosCore.IMediaItem, global::PhotosCore.IMediaItemBase, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Native entry point for reading FolderKey. The out slot is set to 0 before any managed
        /// code runs, so if the lookup or the getter throws, the caller finds 0 next to the failing
        /// HRESULT rather than leftover memory.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_FolderKey_0(global::System.IntPtr thisPtr, ulong* value)
        {
            global::System.UInt64 __value = default;
            *value = default(global::System.UInt64);
            // An exception escaping an UnmanagedCallersOnly method ends the process, so every path
            // through this method returns either an HRESULT or 0.
            try
            {
                // FindObject maps the raw interface pointer back to the managed object it stands
                // for. The caller's slot is written only after the getter has returned.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IMediaItem>(thisPtr).FolderKey;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // The error information is recorded before the HRESULT is computed, so a native
                // caller that receives the failure code can also query the exception's details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK and tells the caller the out slot holds the property value.
            return 0;
        }

        /// <summary>
        /// Writes the incoming 64-bit value straight to the managed property. There is no out slot,
        /// so a failure shows only in the returned HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_FolderKey_1(global::System.IntPtr thisPtr, ulong value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IMediaItem>(thisPtr).FolderKey = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same pattern as the FolderKey getter for a 32-bit value; a throw leaves 0 in the
        /// caller's slot.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_FileAttributes_2(global::System.IntPtr thisPtr, uint* value)
        {
            global::System.UInt32 __value = default;
            *value = default(global::System.UInt32);
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IMediaItem>(thisPtr).FileAttributes;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// FileSize crosses as an unsigned 64-bit value and is copied unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_FileSize_4(global::System.IntPtr thisPtr, ulong* value)
        {
            global::System.UInt64 __value = default;
            *value = default(global::System.UInt64);
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IMediaItem>(thisPtr).FileSize;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Booleans cross the boundary as one byte: true is written as 1 and false as 0, and the
        /// slot starts at 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Favorite_5(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default(byte);
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IMediaItem>(thisPtr).Favorite;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter counterpart of the Favorite getter, taking the flag as a single byte.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Favorite_6(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true, so 1 and 2 both set Favorite, and only 0 clears
                // it.
                global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IMediaItem>(thisPtr).Favorite = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This interface provides only a setter entry for DuplicateCount; the getter entry comes
        /// from IMediaItemBase.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_DuplicateCount_3(global::System.IntPtr thisPtr, uint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IMediaItem>(thisPtr).DuplicateCount = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static readonly IntPtr AbiToProjectionVftablePtr;

        global::System.UInt32 global::PhotosCore.IMediaItem.DuplicateCount
        {
            // The getter does not go through IMediaItemMethods. It reads
            // IMediaItemBase.DuplicateCount through a cast, while the setter passes the IMediaItem
            // object reference to IMediaItemMethods.
            get => ((global::PhotosCore.IMediaItemBase)this).DuplicateCount;
            set => IMediaItemMethods.set_DuplicateCount(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IMediaItem).TypeHandle), value);
        }

        bool global::PhotosCore.IMediaItem.Favorite
        {
            // Both accessors resolve the IMediaItem object reference on each call and hand it to
            // IMediaItemMethods, which makes the native call.
            get => IMediaItemMethods.get_Favorite(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IMediaItem).TypeHandle));
            set => IMediaItemMethods.set_Favorite(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IMediaItem).TypeHandle), value);
        }

        /// <summary>
        /// Forwarded by a cast to IMediaItemBase, so the call goes to whatever implementation the
        /// object supplies for that interface, not through IMediaItemMethods.
        /// </summary>
        double global::PhotosCore.IMediaItemBase.AspectRatio() => ((global::PhotosCore.IMediaItemBase)this).AspectRatio();

        /// <summary>
        /// FileAttributes and FileSize are get-only on the managed side, matching the getter-only
        /// native entries above.
        /// </summary>
        global::System.UInt32 global::PhotosCore.IMediaItem.FileAttributes => IMediaItemMethods.get_FileAttributes(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IMediaItem).TypeHandle));
        global::System.UInt64 global::PhotosCore.IMediaItem.FileSize => IMediaItemMethods.get_FileSize(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IMediaItem).TypeHandle));
        global::System.UInt64 global::PhotosCore.IMediaItem.FolderKey
        {
            // FolderKey reads and writes both use the IMediaItem object reference, mirroring the
            // native get and put entries.
            get => IMediaItemMethods.get_FolderKey(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IMediaItem).TypeHandle));
            set => IMediaItemMethods.set_FolderKey(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IMediaItem).TypeHandle), value);
        }

        /// <summary>
        /// Same forwarding as AspectRatio: the cast lets the IMediaItemBase implementation handle
        /// the notification.
        /// </summary>
        void global::PhotosCore.IMediaItemBase.ThumbnailImageUpdated() => ((global::PhotosCore.IMediaItemBase)this).ThumbnailImageUpdated();

        /// <summary>
        /// From here to the event, each IMediaItemBase member forwards through the same cast and
        /// none of them touches IMediaItemMethods.
        /// </summary>
        global::System.DateTimeOffset global::PhotosCore.IMediaItemBase.DateCreated
        {
            get => ((global::PhotosCore.IMediaItemBase)this).DateCreated;
        }

        global::System.DateTimeOffset global::PhotosCore.IMediaItemBase.DateModified
        {
            get => ((global::PhotosCore.IMediaItemBase)this).DateModified;
        }

        global::System.UInt32 global::PhotosCore.IMediaItemBase.DuplicateCount
        {
            get => ((global::PhotosCore.IMediaItemBase)this).DuplicateCount;
        }

        global::System.String global::PhotosCore.IMediaItemBase.Extension
        {
            get => ((global::PhotosCore.IMediaItemBase)this).Extension;
        }

        bool global::PhotosCore.IMediaItemBase.HasDuplicates
        {
            get => ((global::PhotosCore.IMediaItemBase)this).HasDuplicates;
        }

        bool global::PhotosCore.IMediaItemBase.IsHydrated
        {
            get => ((global::PhotosCore.IMediaItemBase)this).IsHydrated;
        }

        bool global::PhotosCore.IMediaItemBase.IsImage
        {
            get => ((global::PhotosCore.IMediaItemBase)this).IsImage;
        }

        global::System.DateTimeOffset global::PhotosCore.IMediaItemBase.ItemDate
        {
            get => ((global::PhotosCore.IMediaItemBase)this).ItemDate;
        }

        global::System.UInt64 global::PhotosCore.IMediaItemBase.Key
        {
            get => ((global::PhotosCore.IMediaItemBase)this).Key;
        }

        global::System.String global::PhotosCore.IMediaItemBase.KeyAsString
        {
            get => ((global::PhotosCore.IMediaItemBase)this).KeyAsString;
        }

        global::System.String global::PhotosCore.IMediaItemBase.Name
        {
            get => ((global::PhotosCore.IMediaItemBase)this).Name;
        }

        global::Photos.Models.Provider global::PhotosCore.IMediaItemBase.Provider
        {
            get => ((global::PhotosCore.IMediaItemBase)this).Provider;
        }

        global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage global::PhotosCore.IMediaItemBase.ThumbnailImage
        {
            get => ((global::PhotosCore.IMediaItemBase)this).ThumbnailImage;
        }

        global::PhotosCore.ThumbnailLoadStatus global::PhotosCore.IMediaItemBase.ThumbnailStatus
        {
            get => ((global::PhotosCore.IMediaItemBase)this).ThumbnailStatus;
        }

        /// <summary>
        /// Adding and removing handlers is passed through a cast to INotifyPropertyChanged, so the
        /// object's own implementation of that interface keeps the subscriptions.
        /// </summary>
        event global::System.ComponentModel.PropertyChangedEventHandler global::System.ComponentModel.INotifyPropertyChanged.PropertyChanged
        {
            add => ((global::System.ComponentModel.INotifyPropertyChanged)(IWinRTObject)this).PropertyChanged += value;
            remove => ((global::System.ComponentModel.INotifyPropertyChanged)(IWinRTObject)this).PropertyChanged -= value;
        }
    }
}
