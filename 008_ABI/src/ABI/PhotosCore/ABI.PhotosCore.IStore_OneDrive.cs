/*
 * Connects the PhotosCore IStore_OneDrive interface between native WinRT callers and managed code.
 * Each of the seven stdcall entry points resolves the managed implementation from the native this
 * pointer and converts any string-handle arguments to managed strings. It then calls the interface
 * method and writes the resulting IAsyncOperation through the operation out-pointer, returning 0
 * on success or a failure HRESULT with recorded error info when an exception occurs. Six of the
 * methods produce IAsyncOperation<string>, and only IsSyncClientInstalledAsync produces
 * IAsyncOperation<bool>. The explicit interface implementations handle the opposite direction,
 * forwarding calls on a projected object to static helpers on IStore_OneDriveMethods.
 */
namespace ABI.PhotosCore
{
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// Type matching definition for <see cref="global::PhotosCore.IStore_OneDrive" />.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("52163CCB-C4F8-5BA2-8526-ED6E061805D4")]
    internal unsafe interface IStore_OneDrive : global::PhotosCore.IStore_OneDrive
    {
        /// <summary>
        /// The field is static readonly, so it can only be set during type initialization. It is
        /// published through the public IStore_OneDriveMethods.AbiToProjectionVftablePtr property.
        /// </summary>
        public static readonly nint AbiToProjectionVftablePtr;

        /// <summary>
        /// This entry point takes no input besides the this pointer, so nothing needs converting
        /// before the managed call. Only the result is marshaled back.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetQuotaInformationAsync_0(global::System.IntPtr thisPtr, nint* operation)
        {
            // The string-operation helper is used by six of the seven entry points here. The
            // boolean one uses a different instantiation.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_String.EnsureInitialized();

            // *operation is cleared before the try, so if the lookup, the call or the marshaling
            // throws, the native caller receives null rather than a stale pointer.
            global::Windows.Foundation.IAsyncOperation<string> __result = default;
            *operation = default;
            try
            {
                // FindObject turns the native this pointer back into the managed IStore_OneDrive
                // implementation that the call is dispatched to.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_OneDrive>(thisPtr).GetQuotaInformationAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromManaged(__result);
                // S_OK is returned only once FromManaged has produced the native pointer for the
                // operation.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is recorded as the current error info before being reduced to an
                // HRESULT, so native callers can query the details.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Any exception type is caught and converted here, so callers only ever see an
                // HRESULT from this path.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// This has the same no-argument shape as the quota entry point and also yields a string
        /// operation.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetSignInStateAsync_1(global::System.IntPtr thisPtr, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_String.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<string> __result = default;
            *operation = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_OneDrive>(thisPtr).GetSignInStateAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromManaged(__result);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Its result is IAsyncOperation&lt;string&gt;, unlike IsSyncClientInstalledAsync, which
        /// yields bool. Native callers must read this result as text, not as a boolean.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_IsDimeAvailableAsync_2(global::System.IntPtr thisPtr, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_String.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<string> __result = default;
            *operation = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_OneDrive>(thisPtr).IsDimeAvailableAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromManaged(__result);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// campaignId is a raw string handle that is converted to a managed string inside the try.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_LaunchDimeDialogAsync_3(global::System.IntPtr thisPtr, global::System.IntPtr campaignId, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_String.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<string> __result = default;
            *operation = default;
            try
            {
                // The converted campaignId is the only argument, and the conversion happens inline
                // inside the try, so a failed conversion produces an HRESULT rather than escaping.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_OneDrive>(thisPtr).LaunchDimeDialogAsync(global::WinRT.MarshalString.FromAbi(campaignId));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromManaged(__result);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// Two string handles arrive here, and they are converted in parameter order: launchId
        /// first, then jsonArrayofItemPaths.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_LaunchShareDialogAsync_4(global::System.IntPtr thisPtr, global::System.IntPtr launchId, global::System.IntPtr jsonArrayofItemPaths, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_String.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<string> __result = default;
            *operation = default;
            try
            {
                // jsonArrayofItemPaths is passed as an ordinary managed string. No JSON parsing or
                // validation happens here, so malformed content reaches the implementation as-is.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_OneDrive>(thisPtr).LaunchShareDialogAsync(global::WinRT.MarshalString.FromAbi(launchId), global::WinRT.MarshalString.FromAbi(jsonArrayofItemPaths));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromManaged(__result);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// contentPath is a string handle converted on the managed side, and the result comes back
        /// as a string operation.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetContentURIAsync_5(global::System.IntPtr thisPtr, global::System.IntPtr contentPath, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_String.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<string> __result = default;
            *operation = default;
            try
            {
                __result = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_OneDrive>(thisPtr).GetContentURIAsync(global::WinRT.MarshalString.FromAbi(contentPath));
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<string>>.FromManaged(__result);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// This is the one entry point in this file whose async result is a bool rather than a
        /// string.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_IsSyncClientInstalledAsync_6(global::System.IntPtr thisPtr, nint* operation)
        {
            // Because the result type differs, this uses the Boolean instantiation. It must stay
            // consistent with the IAsyncOperation<bool> used for __result and FromManaged.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Boolean.EnsureInitialized();

            global::Windows.Foundation.IAsyncOperation<bool> __result = default;
            *operation = default;
            try
            {
                // The managed call takes no arguments; only the resulting boolean operation is
                // marshaled back through *operation.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::PhotosCore.IStore_OneDrive>(thisPtr).IsSyncClientInstalledAsync();
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<bool>>.FromManaged(__result);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
        }

        /// <summary>
        /// When a projected WinRT object is cast to IStore_OneDrive, these explicit implementations
        /// run. Each fetches the object reference for this interface's type handle and passes it to
        /// the same-named static method on IStore_OneDriveMethods.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<string> global::PhotosCore.IStore_OneDrive.GetQuotaInformationAsync()
        {
            // The explicit cast to IWinRTObject throws InvalidCastException if this is not a
            // projected WinRT object.
            return IStore_OneDriveMethods.GetQuotaInformationAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_OneDrive).TypeHandle));
        }

        global::Windows.Foundation.IAsyncOperation<string> global::PhotosCore.IStore_OneDrive.GetSignInStateAsync()
        {
            return IStore_OneDriveMethods.GetSignInStateAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_OneDrive).TypeHandle));
        }

        /// <summary>
        /// The forwarded call returns the string operation directly, with no conversion to bool.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<string> global::PhotosCore.IStore_OneDrive.IsDimeAvailableAsync()
        {
            return IStore_OneDriveMethods.IsDimeAvailableAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_OneDrive).TypeHandle));
        }

        global::Windows.Foundation.IAsyncOperation<string> global::PhotosCore.IStore_OneDrive.LaunchDimeDialogAsync(string campaignId)
        {
            return IStore_OneDriveMethods.LaunchDimeDialogAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_OneDrive).TypeHandle), campaignId);
        }

        /// <summary>
        /// Both strings are forwarded unchanged and in their declared order.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<string> global::PhotosCore.IStore_OneDrive.LaunchShareDialogAsync(string launchId, string jsonArrayofItemPaths)
        {
            return IStore_OneDriveMethods.LaunchShareDialogAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_OneDrive).TypeHandle), launchId, jsonArrayofItemPaths);
        }

        global::Windows.Foundation.IAsyncOperation<string> global::PhotosCore.IStore_OneDrive.GetContentURIAsync(string contentPath)
        {
            return IStore_OneDriveMethods.GetContentURIAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_OneDrive).TypeHandle), contentPath);
        }

        /// <summary>
        /// This forwarding method alone returns IAsyncOperation&lt;bool&gt;; all the others in this
        /// interface return string operations.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<bool> global::PhotosCore.IStore_OneDrive.IsSyncClientInstalledAsync()
        {
            return IStore_OneDriveMethods.IsSyncClientInstalledAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IStore_OneDrive).TypeHandle));
        }
    }

    /// <summary>
    /// Vtable projection of <see cref="global::PhotosCore.IStore_OneDrive" />.
    /// </summary>
    public static partial class IStore_OneDriveMethods
    {
        /// <summary>
        /// The property re-reads the internal interface's static field on each access, giving
        /// public code a way to reach the pointer.
        /// </summary>
        public static nint AbiToProjectionVftablePtr => global::ABI.PhotosCore.IStore_OneDrive.AbiToProjectionVftablePtr;
    }
}
