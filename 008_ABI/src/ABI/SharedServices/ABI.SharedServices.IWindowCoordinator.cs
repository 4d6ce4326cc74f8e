/*
 * Bridges the SharedServices.IWindowCoordinator interface across the Windows Runtime boundary in
 * both directions. The private Do_Abi_* methods are stdcall entry points for native callers. Each
 * one resolves thisPtr to the managed implementation with ComWrappersSupport.FindObject, calls the
 * matching member, and writes the converted result through the caller's out pointer. Any exception
 * becomes an HRESULT instead of escaping. The explicit interface members at the end serve the
 * reverse path, where managed code holds a native object: each fetches the native reference for
 * this interface and forwards the call to IWindowCoordinatorMethods.
 */
#pragma warning disable

namespace ABI.SharedServices
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets a native-backed projected object be cast to
    /// SharedServices.IWindowCoordinator at run time, with the default member bodies at the end of
    /// this interface supplying the calls.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B7A09B2F-1B03-5A9D-8221-C94F2CBC7EFF")]
    internal interface IWindowCoordinator : global::SharedServices.IWindowCoordinator
    {
        public static readonly nint AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly with stdcall matches the native calling convention, so this method
        /// can only be reached through a function pointer from native code, never called directly
        /// from C#.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_OpenCollectionWindowAsync_3(nint thisPtr, global::Photos.Models.WindowActivationKind windowActivationKind, nint* operation)
        {
            // Initializes the IAsyncOperation<CoreApplicationView> instantiation up front, so it
            // is ready by the time MarshalInterface.FromManaged converts the result below.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Photos_Windowing_CoreApplicationView.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::Photos.Windowing.CoreApplicationView> __operation = default;
 
            *operation = default;
            // The out pointer was cleared before this block, so if FindObject, the call or the
            // conversion throws, the native caller receives a null operation alongside the failing
            // HRESULT.
            try
            {

                // FindObject maps the raw COM this pointer back to the managed object implementing
                // the interface; the returned operation is then converted to a native interface
                // pointer and stored through operation.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::SharedServices.IWindowCoordinator>(thisPtr).OpenCollectionWindowAsync(windowActivationKind);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Photos.Windowing.CoreApplicationView>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed so the native caller can
                // retrieve details of the failure; the exception must not propagate out of an
                // UnmanagedCallersOnly method.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, the success HRESULT.
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_OpenImportPromptWindowAsync_4(nint thisPtr, global::Photos.Models.WindowActivationKind windowActivationKind, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Photos_Windowing_CoreApplicationView.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::Photos.Windowing.CoreApplicationView> __operation = default;
 
            *operation = default;
            try
            {

                // Same pattern as the collection window entry point; only the coordinator member
                // that is called differs.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::SharedServices.IWindowCoordinator>(thisPtr).OpenImportPromptWindowAsync(windowActivationKind);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Photos.Windowing.CoreApplicationView>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_OpenNewViewerWindowAsync_5(nint thisPtr, global::Photos.Models.WindowActivationKind windowActivationKind, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Photos_Windowing_CoreApplicationView.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::Photos.Windowing.CoreApplicationView> __operation = default;
 
            *operation = default;
            try
            {

                // Same pattern again, this time opening a new viewer window with the given
                // activation kind.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::SharedServices.IWindowCoordinator>(thisPtr).OpenNewViewerWindowAsync(windowActivationKind);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Photos.Windowing.CoreApplicationView>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_OpenErrorPageWindowAsync_6(nint thisPtr, nint file, int errorCode, nint* operation)
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_IAsyncOperation_1_Photos_Windowing_CoreApplicationView.EnsureInitialized();
            global::Windows.Foundation.IAsyncOperation<global::Photos.Windowing.CoreApplicationView> __operation = default;
 
            *operation = default;
            try
            {

                // The native file pointer is turned into a managed StorageFile by
                // StorageFile.FromAbi before the call, while errorCode passes through unchanged as
                // a plain int.
                __operation = global::WinRT.ComWrappersSupport.FindObject<global::SharedServices.IWindowCoordinator>(thisPtr).OpenErrorPageWindowAsync(ABI.Windows.Storage.StorageFile.FromAbi(file), errorCode);
                *operation = global::WinRT.MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Photos.Windowing.CoreApplicationView>>.FromManaged(__operation);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_TryRequestSpareViewerProcess_7(nint thisPtr)
        {
            try
            {

                // This member returns nothing beyond the HRESULT, so there is no out pointer to
                // clear beforehand.
                global::WinRT.ComWrappersSupport.FindObject<global::SharedServices.IWindowCoordinator>(thisPtr).TryRequestSpareViewerProcess();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_GetViewerAndCollectionViewCount_8(nint thisPtr, int* result)
        {
            // The count is a plain int copied straight into result with no marshaling, and result
            // is zeroed first, so a failed call reports 0.
            int __result = default;
 
            *result = default;
            try
            {

                __result = global::WinRT.ComWrappersSupport.FindObject<global::SharedServices.IWindowCoordinator>(thisPtr).GetViewerAndCollectionViewCount();
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_put_CollectionCoreApplicationView_1(nint thisPtr, nint value)
        {
            
            try
            {

                // A setter receives the native view pointer as input and converts it with
                // CoreApplicationView.FromAbi before assigning; there is no output to clear.
                global::WinRT.ComWrappersSupport.FindObject<global::SharedServices.IWindowCoordinator>(thisPtr).CollectionCoreApplicationView = ABI.Photos.Windowing.CoreApplicationView.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_get_CollectionCoreApplicationView_0(nint thisPtr, nint* value)
        {
            global::Photos.Windowing.CoreApplicationView __value = default;
 
            *value = default;
            try
            {

                // The managed view read from the property is converted to a native pointer by
                // CoreApplicationView.FromManaged before being written out.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::SharedServices.IWindowCoordinator>(thisPtr).CollectionCoreApplicationView;
                *value = ABI.Photos.Windowing.CoreApplicationView.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvStdcall)])]
        private static unsafe int Do_Abi_get_ImportPromptApplicationView_2(nint thisPtr, nint* value)
        {
            global::Photos.Windowing.CoreApplicationView __value = default;
 
            *value = default;
            try
            {

                // Only a get entry point exists for this property, matching the read-only
                // interface member further down.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::SharedServices.IWindowCoordinator>(thisPtr).ImportPromptApplicationView;
                *value = ABI.Photos.Windowing.CoreApplicationView.FromManaged(__value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// For a native-backed object, GetObjectReferenceForType looks up the native reference
        /// registered for the IWindowCoordinator type handle, and IWindowCoordinatorMethods makes
        /// the native call with it.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Photos.Windowing.CoreApplicationView> global::SharedServices.IWindowCoordinator.OpenCollectionWindowAsync(global::Photos.Models.WindowActivationKind windowActivationKind)
            => IWindowCoordinatorMethods.OpenCollectionWindowAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IWindowCoordinator).TypeHandle), windowActivationKind);
        global::Windows.Foundation.IAsyncOperation<global::Photos.Windowing.CoreApplicationView> global::SharedServices.IWindowCoordinator.OpenImportPromptWindowAsync(global::Photos.Models.WindowActivationKind windowActivationKind)
            => IWindowCoordinatorMethods.OpenImportPromptWindowAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IWindowCoordinator).TypeHandle), windowActivationKind);
        global::Windows.Foundation.IAsyncOperation<global::Photos.Windowing.CoreApplicationView> global::SharedServices.IWindowCoordinator.OpenNewViewerWindowAsync(global::Photos.Models.WindowActivationKind windowActivationKind)
            => IWindowCoordinatorMethods.OpenNewViewerWindowAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IWindowCoordinator).TypeHandle), windowActivationKind);
        global::Windows.Foundation.IAsyncOperation<global::Photos.Windowing.CoreApplicationView> global::SharedServices.IWindowCoordinator.OpenErrorPageWindowAsync(global::Windows.Storage.StorageFile file, int errorCode)
            => IWindowCoordinatorMethods.OpenErrorPageWindowAsync(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IWindowCoordinator).TypeHandle), file, errorCode);
        void global::SharedServices.IWindowCoordinator.TryRequestSpareViewerProcess()
            => IWindowCoordinatorMethods.TryRequestSpareViewerProcess(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IWindowCoordinator).TypeHandle));
        int global::SharedServices.IWindowCoordinator.GetViewerAndCollectionViewCount()
            => IWindowCoordinatorMethods.GetViewerAndCollectionViewCount(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IWindowCoordinator).TypeHandle));
        /// <summary>
        /// Both accessors look up the object reference on every call rather than caching it here.
        /// </summary>
        global::Photos.Windowing.CoreApplicationView global::SharedServices.IWindowCoordinator.CollectionCoreApplicationView
        {
            get => IWindowCoordinatorMethods.get_CollectionCoreApplicationView(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IWindowCoordinator).TypeHandle));
            // The setter passes value along with the reference to the native set_ helper.
            set => IWindowCoordinatorMethods.set_CollectionCoreApplicationView(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IWindowCoordinator).TypeHandle), value);
        }
        /// <summary>
        /// Only a getter is forwarded, so this projected property is read-only.
        /// </summary>
        global::Photos.Windowing.CoreApplicationView global::SharedServices.IWindowCoordinator.ImportPromptApplicationView
        {
            get => IWindowCoordinatorMethods.get_ImportPromptApplicationView(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IWindowCoordinator).TypeHandle));
        }
    }
}
