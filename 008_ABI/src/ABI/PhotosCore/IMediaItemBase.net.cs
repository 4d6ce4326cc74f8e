/*
 * Exposes the base media-item contract, IMediaItemBase, across the WinRT boundary in both
 * directions. Native callers enter through the stdcall entry points. Each one finds the managed
 * object behind the interface pointer, clears the caller's out slot, reads one property or calls
 * one method, and converts the result to its native form: strings to string handles, BitmapImage
 * to an interface pointer, booleans to a byte, enums to an int. Exceptions are turned into an
 * HRESULT plus recorded error info. Managed code holding a WinRT object goes the other way: each
 * explicit member passes the IMediaItemBase object reference to IMediaItemBaseMethods. IMediaItem
 * in this namespace forwards its inherited members here by casting to IMediaItemBase.
 */
using Microsoft.UI.Xaml.Media.Imaging;
using PhotosCore;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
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

    public static partial class IMediaItemBaseMethods
    {
        /// <summary>
        /// The interface is internal, so this public property is the route by which other code
        /// reads its function-table pointer.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => IMediaItemBase.AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// The runtime binds this interface as the implementation when a WinRT object that supports
    /// IMediaItemBase is cast to it, and the Guid attribute names the interface identity it stands
    /// for.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("733CB914-2D15-5DD1-95D0-1CAD23DE8C43")]
    internal interface IMediaItemBase : global::PhotosCore.IMediaItemBase, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Native getter for KeyAsString. The out slot is first set to a zero handle, so on failure
        /// the caller gets a zero handle and the HRESULT, never memory left over from before the
        /// call.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_KeyAsString_1(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::System.String __value = default;
            *value = default(global::System.IntPtr);
            try
            {
                // The managed string is fetched, then converted by MarshalString.FromManaged into
                // a native string handle. If either step throws, the slot keeps its zero handle
                // because the assignment never completes.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IMediaItemBase>(thisPtr).KeyAsString;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is stored as error info before being turned into the HRESULT that
                // is returned, so the caller can look up the details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same string-marshalling steps as KeyAsString, applied to Extension.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Extension_8(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::System.String __value = default;
            *value = default(global::System.IntPtr);
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IMediaItemBase>(thisPtr).Extension;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same string-marshalling steps as KeyAsString, applied to Name.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Name_2(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::System.String __value = default;
            *value = default(global::System.IntPtr);
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IMediaItemBase>(thisPtr).Name;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The thumbnail is a managed BitmapImage. It is converted by the BitmapImage ABI helper
        /// into a native pointer for the out slot, which starts at zero.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ThumbnailImage_3(global::System.IntPtr thisPtr, global::System.IntPtr* value)
        {
            global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage __value = default;
            *value = default(global::System.IntPtr);
            try
            {
                // If the getter throws, FromManaged is never called and the caller sees a zero
                // pointer next to the failing HRESULT.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IMediaItemBase>(thisPtr).ThumbnailImage;
                *value = ABI.Microsoft.UI.Xaml.Media.Imaging.BitmapImage.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Booleans travel as a single byte: true becomes 1 and false becomes 0, and a throw leaves
        /// 0, which reads as false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsImage_4(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default(byte);
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IMediaItemBase>(thisPtr).IsImage;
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
        /// Key is an unsigned 64-bit value copied as is; a failure leaves 0 in the slot.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Key_0(global::System.IntPtr thisPtr, ulong* value)
        {
            global::System.UInt64 __value = default;
            *value = default(global::System.UInt64);
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IMediaItemBase>(thisPtr).Key;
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
        /// The enum is written through an int view of the out pointer, so it crosses as its integer
        /// value. A status whose underlying value is 2 arrives as the int 2.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ThumbnailStatus_9(global::System.IntPtr thisPtr, global::PhotosCore.ThumbnailLoadStatus* value)
        {
            global::PhotosCore.ThumbnailLoadStatus __value = default;
            *(int*)value = default(int);
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IMediaItemBase>(thisPtr).ThumbnailStatus;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native getter for DuplicateCount. IMediaItem supplies the matching setter, so together
        /// the two interfaces cover both directions of this property for native callers.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_DuplicateCount_10(global::System.IntPtr thisPtr, uint* value)
        {
            global::System.UInt32 __value = default;
            *value = default(global::System.UInt32);
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IMediaItemBase>(thisPtr).DuplicateCount;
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
        /// HasDuplicates uses the same one-byte boolean form as IsImage.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_HasDuplicates_11(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default(byte);
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IMediaItemBase>(thisPtr).HasDuplicates;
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
        /// Provider is marshalled the same way as ThumbnailStatus: written as an int through the
        /// cast pointer, with 0 left in place on failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Provider_12(global::System.IntPtr thisPtr, global::Photos.Models.Provider* value)
        {
            global::Photos.Models.Provider __value = default;
            *(int*)value = default(int);
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IMediaItemBase>(thisPtr).Provider;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// IsHydrated uses the same one-byte boolean form, with 0 for false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsHydrated_14(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default(byte);
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IMediaItemBase>(thisPtr).IsHydrated;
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
        /// AspectRatio is a method, so its output slot is a result pointer rather than a property
        /// value. The slot starts at 0.0 and receives the double only after AspectRatio returns, so
        /// a throw leaves 0.0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_AspectRatio_13(global::System.IntPtr thisPtr, double* result)
        {
            double __result = default;
            *result = default(double);
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IMediaItemBase>(thisPtr).AspectRatio();
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// A void method with no out slot: the returned code is its only output, 0 when
        /// ThumbnailImageUpdated completes on the managed object, otherwise the exception's
        /// HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ThumbnailImageUpdated_15(global::System.IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IMediaItemBase>(thisPtr).ThumbnailImageUpdated();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// IMediaItemBaseMethods.AbiToProjectionVftablePtr reads this field.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Managed-to-native direction: each member resolves the IMediaItemBase object reference on
        /// every call and passes it to the matching IMediaItemBaseMethods helper, which makes the
        /// native call and converts the result back.
        /// </summary>
        double global::PhotosCore.IMediaItemBase.AspectRatio() => IMediaItemBaseMethods.AspectRatio(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IMediaItemBase).TypeHandle));
        void global::PhotosCore.IMediaItemBase.ThumbnailImageUpdated() => IMediaItemBaseMethods.ThumbnailImageUpdated(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IMediaItemBase).TypeHandle));
        /// <summary>
        /// DateCreated, DateModified and ItemDate come back from their helpers as DateTimeOffset
        /// values.
        /// </summary>
        global::System.DateTimeOffset global::PhotosCore.IMediaItemBase.DateCreated => IMediaItemBaseMethods.get_DateCreated(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IMediaItemBase).TypeHandle));
        global::System.DateTimeOffset global::PhotosCore.IMediaItemBase.DateModified => IMediaItemBaseMethods.get_DateModified(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IMediaItemBase).TypeHandle));
        global::System.UInt32 global::PhotosCore.IMediaItemBase.DuplicateCount => IMediaItemBaseMethods.get_DuplicateCount(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IMediaItemBase).TypeHandle));
        /// <summary>
        /// The string-valued members, Extension, KeyAsString and Name, get managed strings back
        /// from their helpers.
        /// </summary>
        global::System.String global::PhotosCore.IMediaItemBase.Extension => IMediaItemBaseMethods.get_Extension(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IMediaItemBase).TypeHandle));
        bool global::PhotosCore.IMediaItemBase.HasDuplicates => IMediaItemBaseMethods.get_HasDuplicates(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IMediaItemBase).TypeHandle));
        bool global::PhotosCore.IMediaItemBase.IsHydrated => IMediaItemBaseMethods.get_IsHydrated(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IMediaItemBase).TypeHandle));
        bool global::PhotosCore.IMediaItemBase.IsImage => IMediaItemBaseMethods.get_IsImage(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IMediaItemBase).TypeHandle));
        global::System.DateTimeOffset global::PhotosCore.IMediaItemBase.ItemDate => IMediaItemBaseMethods.get_ItemDate(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IMediaItemBase).TypeHandle));
        global::System.UInt64 global::PhotosCore.IMediaItemBase.Key => IMediaItemBaseMethods.get_Key(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IMediaItemBase).TypeHandle));
        global::System.String global::PhotosCore.IMediaItemBase.KeyAsString => IMediaItemBaseMethods.get_KeyAsString(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IMediaItemBase).TypeHandle));
        global::System.String global::PhotosCore.IMediaItemBase.Name => IMediaItemBaseMethods.get_Name(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IMediaItemBase).TypeHandle));
        /// <summary>
        /// Provider and ThumbnailStatus come back as their enum types from the helpers.
        /// </summary>
        global::Photos.Models.Provider global::PhotosCore.IMediaItemBase.Provider => IMediaItemBaseMethods.get_Provider(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IMediaItemBase).TypeHandle));
        /// <summary>
        /// The thumbnail comes back from its helper as a managed BitmapImage.
        /// </summary>
        global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage global::PhotosCore.IMediaItemBase.ThumbnailImage => IMediaItemBaseMethods.get_ThumbnailImage(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IMediaItemBase).TypeHandle));
        global::PhotosCore.ThumbnailLoadStatus global::PhotosCore.IMediaItemBase.ThumbnailStatus => IMediaItemBaseMethods.get_ThumbnailStatus(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IMediaItemBase).TypeHandle));

        event global::System.ComponentModel.PropertyChangedEventHandler global::System.ComponentModel.INotifyPropertyChanged.PropertyChanged
        {
            // Subscriptions are passed through a cast to INotifyPropertyChanged, so the object's
            // own implementation of that interface holds the handlers.
            add => ((global::System.ComponentModel.INotifyPropertyChanged)(IWinRTObject)this).PropertyChanged += value;
            remove => ((global::System.ComponentModel.INotifyPropertyChanged)(IWinRTObject)this).PropertyChanged -= value;
        }
    }
}
