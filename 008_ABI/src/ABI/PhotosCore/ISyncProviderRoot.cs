/*
 * Bridges the ISyncProviderRoot properties between native WinRT callers and managed code, in both
 * directions. The Do_Abi_get_* entry points run when native code reads a property of a managed
 * object. Each one finds the managed implementation behind the incoming interface pointer, reads
 * one property and writes it in its ABI form. It turns any exception into an HRESULT so the
 * exception does not cross the boundary. The explicit property implementations run the other way,
 * for a managed wrapper over a native object: each read goes through ISyncProviderRootMethods with
 * the object reference held for this interface.
 */
using System;
using System.Runtime.InteropServices;
using ABI.Windows.Foundation;
using WinRT;
using static WinRT.Interop.IUnknownVftbl;


namespace ABI.PhotosCore {
    /// <summary>
    /// Dynamic interface casting lets a cast of a native-backed wrapper to
    /// PhotosCore.ISyncProviderRoot resolve to the default implementations below. The Guid gives
    /// the interface identity that the interop layer matches against.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0686BCF2-19FA-55B6-B6B5-7BF75E6ED925")]
    internal interface ISyncProviderRoot : global::PhotosCore.ISyncProviderRoot
    {
        /// <summary>
        /// Address of the function table through which native callers reach this interface's
        /// managed getters. IUIStateMethods exposes the same-named member of IUIState in the same
        /// way.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly with stdcall means only native code can call this method, through a
        /// function pointer, and it must follow the WinRT calling convention.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Provider_1(IntPtr thisPtr, global::Photos.Models.Provider* value)
        {
            // The enum travels as a 4-byte integer, so the output slot is cleared and written
            // through an int pointer. A Provider whose underlying value is 2 arrives at the caller
            // as the int 2.
            global::Photos.Models.Provider __value = default;
            *(int*)value = default;

            try
            {
                // FindObject maps the native this pointer back to the managed object that
                // implements the interface. The property is then read on that object.
                __value = ComWrappersSupport.FindObject<global::PhotosCore.ISyncProviderRoot>(thisPtr).Provider;
                *(int*)value = (int)(__value);
            }
            catch (global::System.Exception __exception__)
            {
                // Records the exception details for the calling thread so native code can retrieve
                // more than the bare HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Returns the failure HRESULT derived from the exception, so no managed exception
                // unwinds into native frames.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK: the value was read and written to the output.
            return 0;
        }
        /// <summary>
        /// A 64-bit value needs no conversion and is copied straight into the caller's slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SyncRootId_0(IntPtr thisPtr, ulong* value)
        {
            ulong __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::PhotosCore.ISyncProviderRoot>(thisPtr).SyncRootId;
                *value = (ulong)(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Name_2(IntPtr thisPtr, IntPtr* value)
        {
            // Strings cross the ABI as HSTRING handles. MarshalString.FromManaged builds one from
            // the managed string, and under the WinRT out-parameter rules the caller then owns and
            // releases it.
            string __value = default;
            *value = default;

            try
            {
                // If this getter throws, the output keeps the cleared default set above, and no
                // handle is created.
                __value = ComWrappersSupport.FindObject<global::PhotosCore.ISyncProviderRoot>(thisPtr).Name;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Path_3(IntPtr thisPtr, IntPtr* value)
        {
            // Same string path as Name: managed string to HSTRING handle, with the cleared default
            // left in place on failure.
            string __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::PhotosCore.ISyncProviderRoot>(thisPtr).Path;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ChildFolderKey_4(IntPtr thisPtr, ulong* value)
        {
            // Same 64-bit copy as SyncRootId, with no conversion.
            ulong __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::PhotosCore.ISyncProviderRoot>(thisPtr).ChildFolderKey;
                *value = (ulong)(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsPersonal_5(IntPtr thisPtr, byte* value)
        {
            // A WinRT boolean is one byte, so true is written as 1 and false as 0.
            bool __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::PhotosCore.ISyncProviderRoot>(thisPtr).IsPersonal;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InternalSyncRootId_6(IntPtr thisPtr, IntPtr* value)
        {
            // Converted to an HSTRING in the same way as Name and Path.
            string __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::PhotosCore.ISyncProviderRoot>(thisPtr).InternalSyncRootId;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HasFolderInPicturesLibrary_7(IntPtr thisPtr, byte* value)
        {
            // Written as a single byte, 1 or 0, as with IsPersonal.
            bool __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::PhotosCore.ISyncProviderRoot>(thisPtr).HasFolderInPicturesLibrary;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OneDriveExtendedVersionInfo_8(IntPtr thisPtr, IntPtr* value)
        {
            // Converted to an HSTRING handle, which the native caller owns once this method
            // returns success.
            string __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::PhotosCore.ISyncProviderRoot>(thisPtr).OneDriveExtendedVersionInfo;
                *value = global::WinRT.MarshalString.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsPlaceholder_9(IntPtr thisPtr, byte* value)
        {
            // One-byte boolean as well: true yields 1, false yields 0.
            bool __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::PhotosCore.ISyncProviderRoot>(thisPtr).IsPlaceholder;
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
        /// These explicit implementations serve the opposite direction. `this` is a managed wrapper
        /// around a native object, and each getter asks it for the object reference registered
        /// under the PhotosCore.ISyncProviderRoot type handle.
        /// </summary>
        ulong global::PhotosCore.ISyncProviderRoot.ChildFolderKey
        {
            get
            {
                // The cast to IWinRTObject relies on the wrapper implementing it. The returned
                // reference is the native interface pointer that the helper calls through.
                return global::ABI.PhotosCore.ISyncProviderRootMethods.get_ChildFolderKey(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.ISyncProviderRoot).TypeHandle));
            }
        }

        bool global::PhotosCore.ISyncProviderRoot.HasFolderInPicturesLibrary
        {
            get
            {
                // Forwards to the native object in the same way as ChildFolderKey, and the helper
                // returns a managed bool.
                return global::ABI.PhotosCore.ISyncProviderRootMethods.get_HasFolderInPicturesLibrary(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.ISyncProviderRoot).TypeHandle));
            }
        }

        string global::PhotosCore.ISyncProviderRoot.InternalSyncRootId
        {
            get
            {
                // The helper returns the string already converted from the native representation.
                return global::ABI.PhotosCore.ISyncProviderRootMethods.get_InternalSyncRootId(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.ISyncProviderRoot).TypeHandle));
            }
        }

        bool global::PhotosCore.ISyncProviderRoot.IsPersonal
        {
            get
            {
                return global::ABI.PhotosCore.ISyncProviderRootMethods.get_IsPersonal(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.ISyncProviderRoot).TypeHandle));
            }
        }

        bool global::PhotosCore.ISyncProviderRoot.IsPlaceholder
        {
            get
            {
                return global::ABI.PhotosCore.ISyncProviderRootMethods.get_IsPlaceholder(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.ISyncProviderRoot).TypeHandle));
            }
        }

        string global::PhotosCore.ISyncProviderRoot.Name
        {
            get
            {
                return global::ABI.PhotosCore.ISyncProviderRootMethods.get_Name(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.ISyncProviderRoot).TypeHandle));
            }
        }

        string global::PhotosCore.ISyncProviderRoot.OneDriveExtendedVersionInfo
        {
            get
            {
                return global::ABI.PhotosCore.ISyncProviderRootMethods.get_OneDriveExtendedVersionInfo(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.ISyncProviderRoot).TypeHandle));
            }
        }

        string global::PhotosCore.ISyncProviderRoot.Path
        {
            get
            {
                return global::ABI.PhotosCore.ISyncProviderRootMethods.get_Path(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.ISyncProviderRoot).TypeHandle));
            }
        }

        /// <summary>
        /// The enum comes back from the native side through the same helper pattern as the other
        /// getters.
        /// </summary>
        global::Photos.Models.Provider global::PhotosCore.ISyncProviderRoot.Provider
        {
            get
            {
                return global::ABI.PhotosCore.ISyncProviderRootMethods.get_Provider(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.ISyncProviderRoot).TypeHandle));
            }
        }

        ulong global::PhotosCore.ISyncProviderRoot.SyncRootId
        {
            get
            {
                return global::ABI.PhotosCore.ISyncProviderRootMethods.get_SyncRootId(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.ISyncProviderRoot).TypeHandle));
            }
        }
    }
}
