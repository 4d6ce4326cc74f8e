/*
 * Connects the PhotosCore IStore_MediaCollectionUserAction interface between native WinRT callers
 * and managed code, in both directions. On the inbound path, each stdcall entry point takes a
 * native this pointer and uses ComWrappersSupport.FindObject to find the managed implementation.
 * It converts string and interface arguments from their ABI form, calls the matching method, and
 * writes the returned IAsyncOperation back through the operation out-pointer. Inside the try,
 * success returns 0, and any exception becomes recorded error info plus a failure HRESULT. On the
 * outbound path, the explicit interface implementations forward calls on a projected object to
 * static helpers on IStore_MediaCollectionUserActionMethods. That class also re-exposes the static
 * vtable pointer declared here.
 */
namespace ABI.PhotosCore
{
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// Type matching definition for <see cref="global::PhotosCore.IStore_MediaCollectionUserAction" />.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("5B37988D-9C9F-54B2-9430-B9016E9DCE0E")]
    internal unsafe interface IStore_MediaCollectionUserAction : global::PhotosCore.IStore_MediaCollectionUserAction
    {
        /// <summary>
        /// Because the field is static readonly, it can only be assigned during type
        /// initialization. IStore_MediaCollectionUserActionMethods reads it through its own public
        /// property, since this interface is internal.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly means managed code cannot call this method; it is reached only
        /// through a native stdcall function pointer. That is why it returns an int HRESULT and
        /// hands its real result back through the operation pointer. The numeric suffix counts the
        /// entry points in declaration order, 0 through 7.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_DeleteMediaItemAsync_0(global::System.IntPtr thisPtr, ulong mediaItemKey, nint* operation)
        {
            // This call sits before the try, so it runs on every invocation, even when the managed
            // method later throws. It targets the same IAsyncOperation<HResultObject> type that is
            // marshaled into *operation below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_PhotosCore_HResultObject.EnsureInitialized();

            // __result is declared outside the try so it stays in scope for marshaling. *operation
            // is cleared before any work, so a failed call leaves the native caller holding null
            // instead of whatever the slot held before.
            global::Windows.Foundation.IAsyncOperation<global::PhotosCore.HResultObject> __result = default;
            *operation = default;
            try
            {
                // FindObject maps the raw this pointer back to the managed object behind it.
                // mediaItemKey is a ulong, so it is passed through with no conversion.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_MediaCollectionUserAction>(thisPtr).DeleteMediaItemAsync(mediaItemKey);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::PhotosCore.HResultObject>>.FromManaged(__result);
                // Zero (S_OK) is returned only after both the managed call and FromManaged have
                // succeeded. An exception in either step goes to the catch instead.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is recorded as the thread's current error info, so the native side
                // can retrieve more than the bare HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // On this path *operation keeps the default set at the top, because the only
                // assignment to it is the FromManaged line, which either never ran or threw. The
                // native caller therefore sees a failure code together with a null operation.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// This has the same shape as the delete entry point, plus a second ulong. The ABI order
        /// mediaItemKey, then mediaFolderKey, must match the managed CopyMediaItemAsync signature
        /// exactly.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_CopyMediaItemAsync_1(global::System.IntPtr thisPtr, ulong mediaItemKey, ulong mediaFolderKey, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_PhotosCore_HResultObject.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<global::PhotosCore.HResultObject> __result = default;
            *operation = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_MediaCollectionUserAction>(thisPtr).CopyMediaItemAsync(mediaItemKey, mediaFolderKey);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::PhotosCore.HResultObject>>.FromManaged(__result);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Move has exactly the same parameter list as Copy, so the two differ only in the managed
        /// method invoked inside the try. Crossing them would still compile but would silently swap
        /// the behaviour.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_MoveMediaItemAsync_2(global::System.IntPtr thisPtr, ulong mediaItemKey, ulong mediaFolderKey, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_PhotosCore_HResultObject.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<global::PhotosCore.HResultObject> __result = default;
            *operation = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_MediaCollectionUserAction>(thisPtr).MoveMediaItemAsync(mediaItemKey, mediaFolderKey);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::PhotosCore.HResultObject>>.FromManaged(__result);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// desiredName arrives as a raw string handle (IntPtr), not a managed string.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_RenameMediaItemAsync_3(global::System.IntPtr thisPtr, ulong mediaItemKey, global::System.IntPtr desiredName, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_PhotosCore_HResultObject.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<global::PhotosCore.HResultObject> __result = default;
            *operation = default;
            try
            {
                // MarshalString.FromAbi converts the handle inside the try, so a conversion
                // failure is reported as an HRESULT like any other exception.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_MediaCollectionUserAction>(thisPtr).RenameMediaItemAsync(mediaItemKey, global::WinRT.MarshalString.FromAbi(desiredName));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::PhotosCore.HResultObject>>.FromManaged(__result);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Here the name comes before the folder key, the reverse of RenameMediaItemAsync. The
        /// native slot and the managed CreateFolderAsync must both keep this order.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_CreateFolderAsync_4(global::System.IntPtr thisPtr, global::System.IntPtr desiredName, ulong mediaFolderKey, nint* operation)
        {
            // This is the only entry point of the eight whose result is CreateFolderResult rather
            // than HResultObject. Both this initialization call and the MarshalInterface type
            // argument below differ from the others for that reason.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_PhotosCore_CreateFolderResult.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<global::PhotosCore.CreateFolderResult> __result = default;
            *operation = default;
            try
            {
                // If this method is changed to return a different result type, update the __result
                // declaration and the FromManaged type argument along with it, or the file will
                // not compile.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_MediaCollectionUserAction>(thisPtr).CreateFolderAsync(global::WinRT.MarshalString.FromAbi(desiredName), mediaFolderKey);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::PhotosCore.CreateFolderResult>>.FromManaged(__result);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// folderKey is a plain ulong, forwarded unchanged just like mediaItemKey in the delete
        /// entry point.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_DeleteFolderAsync_5(global::System.IntPtr thisPtr, ulong folderKey, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_PhotosCore_HResultObject.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<global::PhotosCore.HResultObject> __result = default;
            *operation = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_MediaCollectionUserAction>(thisPtr).DeleteFolderAsync(folderKey);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::PhotosCore.HResultObject>>.FromManaged(__result);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// This mirrors RenameMediaItemAsync: the key comes first, then the name handle, which is
        /// converted to a managed string only inside the try.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_RenameFolderAsync_6(global::System.IntPtr thisPtr, ulong folderKey, global::System.IntPtr desiredName, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_PhotosCore_HResultObject.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<global::PhotosCore.HResultObject> __result = default;
            *operation = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_MediaCollectionUserAction>(thisPtr).RenameFolderAsync(folderKey, global::WinRT.MarshalString.FromAbi(desiredName));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::PhotosCore.HResultObject>>.FromManaged(__result);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// storageItem is a native interface pointer rather than a numeric key, while the
        /// destination is still a ulong folder key.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_CopyExternalFileAsync_7(global::System.IntPtr thisPtr, global::System.IntPtr storageItem, ulong mediaFolderKey, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_PhotosCore_HResultObject.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<global::PhotosCore.HResultObject> __result = default;
            *operation = default;
            try
            {
                // MarshalInterface<IStorageItem>.FromAbi wraps the native pointer as a managed
                // IStorageItem before the call. Any failure in that wrapping is caught and turned
                // into an HRESULT.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_MediaCollectionUserAction>(thisPtr).CopyExternalFileAsync(global::WinRT.MarshalInterface<global::Windows.Storage.IStorageItem>.FromAbi(storageItem), mediaFolderKey);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::PhotosCore.HResultObject>>.FromManaged(__result);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// These explicit implementations are used when a projected WinRT object is cast to the
        /// public interface through DynamicInterfaceCastableImplementation. Each one passes the
        /// object reference for this interface's type handle, plus the unchanged arguments, to the
        /// same-named static method.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::PhotosCore.HResultObject> global::PhotosCore.IStore_MediaCollectionUserAction.DeleteMediaItemAsync(ulong mediaItemKey)
        {
            // The cast to IWinRTObject requires this to be a projected WinRT object. If the method
            // is somehow invoked on any other implementer, the explicit cast throws
            // InvalidCastException.
            return IStore_MediaCollectionUserActionMethods.DeleteMediaItemAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_MediaCollectionUserAction).TypeHandle), mediaItemKey);
        }

        /// <summary>
        /// mediaItemKey and mediaFolderKey keep the same order here as in the inbound Copy entry
        /// point.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::PhotosCore.HResultObject> global::PhotosCore.IStore_MediaCollectionUserAction.CopyMediaItemAsync(ulong mediaItemKey, ulong mediaFolderKey)
        {
            return IStore_MediaCollectionUserActionMethods.CopyMediaItemAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_MediaCollectionUserAction).TypeHandle), mediaItemKey, mediaFolderKey);
        }

        global::Windows.Foundation.IAsyncOperation<global::PhotosCore.HResultObject> global::PhotosCore.IStore_MediaCollectionUserAction.MoveMediaItemAsync(ulong mediaItemKey, ulong mediaFolderKey)
        {
            return IStore_MediaCollectionUserActionMethods.MoveMediaItemAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_MediaCollectionUserAction).TypeHandle), mediaItemKey, mediaFolderKey);
        }

        /// <summary>
        /// desiredName is passed on as a managed string; this method converts nothing itself.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::PhotosCore.HResultObject> global::PhotosCore.IStore_MediaCollectionUserAction.RenameMediaItemAsync(ulong mediaItemKey, string desiredName)
        {
            return IStore_MediaCollectionUserActionMethods.RenameMediaItemAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_MediaCollectionUserAction).TypeHandle), mediaItemKey, desiredName);
        }

        /// <summary>
        /// The name-then-key order is kept on the outbound path as well, matching the inbound
        /// CreateFolder entry point.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::PhotosCore.CreateFolderResult> global::PhotosCore.IStore_MediaCollectionUserAction.CreateFolderAsync(string desiredName, ulong mediaFolderKey)
        {
            return IStore_MediaCollectionUserActionMethods.CreateFolderAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_MediaCollectionUserAction).TypeHandle), desiredName, mediaFolderKey);
        }

        global::Windows.Foundation.IAsyncOperation<global::PhotosCore.HResultObject> global::PhotosCore.IStore_MediaCollectionUserAction.DeleteFolderAsync(ulong folderKey)
        {
            return IStore_MediaCollectionUserActionMethods.DeleteFolderAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_MediaCollectionUserAction).TypeHandle), folderKey);
        }

        global::Windows.Foundation.IAsyncOperation<global::PhotosCore.HResultObject> global::PhotosCore.IStore_MediaCollectionUserAction.RenameFolderAsync(ulong folderKey, string desiredName)
        {
            return IStore_MediaCollectionUserActionMethods.RenameFolderAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_MediaCollectionUserAction).TypeHandle), folderKey, desiredName);
        }

        /// <summary>
        /// storageItem is handed on unchanged as the managed IStorageItem.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::PhotosCore.HResultObject> global::PhotosCore.IStore_MediaCollectionUserAction.CopyExternalFileAsync(global::Windows.Storage.IStorageItem storageItem, ulong mediaFolderKey)
        {
            return IStore_MediaCollectionUserActionMethods.CopyExternalFileAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_MediaCollectionUserAction).TypeHandle), storageItem, mediaFolderKey);
        }
    }

    /// <summary>
    /// Vtable projection of <see cref="global::PhotosCore.IStore_MediaCollectionUserAction" />.
    /// </summary>
    public static partial class IStore_MediaCollectionUserActionMethods
    {
        /// <summary>
        /// Being expression-bodied, this property reads the internal interface's static field on
        /// every access. Code that can see only the public Methods class can still get the pointer.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.PhotosCore.IStore_MediaCollectionUserAction.AbiToProjectionVftablePtr;
    }
}
