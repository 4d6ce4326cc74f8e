/*
 * Connects the PhotosCore.IServiceProvider contract across the WinRT boundary in both directions.
 * Native callers reach a managed implementation through the stdcall entry points. Each one looks
 * up the managed object behind thisPtr, calls a single member, writes any result into the caller's
 * out slot and turns exceptions into HRESULTs. Managed code that holds a WinRT wrapper goes the
 * other way through the explicit interface members at the end. Those members fetch this
 * interface's object reference and pass it to the IServiceProviderMethods helpers.
 */
#pragma warning disable CS0169, CS0649, CS1734, CS8019, CS8981, IDE0008, IDE0051, IDE0060
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WinRT;

namespace ABI.PhotosCore
{
    /// <summary>
    /// A managed projection for instances of the ABI.PhotosCore.IServiceProvider WinRT interface.
    /// <para>
    /// Interface IID: 26f51dc3-7783-59f8-b089-0fdc77172cd5.
    /// </para>
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("26F51DC3-7783-59F8-B089-0FDC77172CD5")]
    internal unsafe interface IServiceProvider :
        global::PhotosCore.IServiceProvider
    {
        /// <summary>
        /// A single static pointer for the table of native entry points below. Because it is
        /// readonly, it can only be set during type initialization.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Native entry point for InitializeServicesForPhotosManager. There is no out value, so the
        /// HRESULT is the only result: 0 when the managed call returns, otherwise the code derived
        /// from the thrown exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_InitializeServicesForPhotosManager_6(nint thisPtr)
        {
            // An exception must not propagate out of an UnmanagedCallersOnly method into native
            // code. For that reason every entry point in this interface catches everything and
            // converts it to an HRESULT.
            try
            {
                // FindObject resolves the raw thisPtr back to the managed implementation that was
                // handed to native code.
                ComWrappersSupport.FindObject<global::PhotosCore.IServiceProvider>((IntPtr)thisPtr).InitializeServicesForPhotosManager();
            }
            catch (Exception __exception__)
            {
                // The error info is recorded before the HRESULT is computed and returned, so the
                // native caller can retrieve more than the bare code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK.
            return 0;
        }
        /// <summary>
        /// Getter for AppData. The out slot is cleared before the try, so a throwing getter or
        /// marshal leaves the caller with a null pointer next to the failure HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_AppData_5(nint thisPtr, nint* value)
        {
            global::Photos.Models.IApplicationDataStore __result = default;
            *value = default;
            try
            {
                // The native interface pointer is written only after the managed getter has
                // returned, so a partial result is never handed out.
                __result = ComWrappersSupport.FindObject<global::PhotosCore.IServiceProvider>((IntPtr)thisPtr).AppData;
                *value = global::WinRT.MarshalInterface<global::Photos.Models.IApplicationDataStore>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same getter pattern as get_AppData, for the GalleryRangeChangeInputTracker value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_GalleryRangeChangeInputTracker_2(nint thisPtr, nint* value)
        {
            global::PhotosCore.IGalleryRangeChangeInputTracker __result = default;
            *value = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::PhotosCore.IServiceProvider>((IntPtr)thisPtr).GalleryRangeChangeInputTracker;
                *value = global::WinRT.MarshalInterface<global::PhotosCore.IGalleryRangeChangeInputTracker>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_ImageCategorizationProvider_3(nint thisPtr, nint* value)
        {
            global::PhotosCore.ImageCategorizationProvider __result = default;
            *value = default;
            try
            {
                // This is the only getter here that marshals through
                // ABI.PhotosCore.ImageCategorizationProvider.FromManaged instead of
                // MarshalInterface<T>. A change to that type's marshaling affects this slot alone.
                __result = ComWrappersSupport.FindObject<global::PhotosCore.IServiceProvider>((IntPtr)thisPtr).ImageCategorizationProvider;
                *value = global::ABI.PhotosCore.ImageCategorizationProvider.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same getter pattern, for the Store value. On the managed side its type is
        /// PhotosCore.IStore, which is projected in its own file.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Store_1(nint thisPtr, nint* value)
        {
            global::PhotosCore.IStore __result = default;
            *value = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::PhotosCore.IServiceProvider>((IntPtr)thisPtr).Store;
                *value = global::WinRT.MarshalInterface<global::PhotosCore.IStore>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same getter pattern, for the Telemetry value from the PhotosCore.Telemetry namespace.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_Telemetry_4(nint thisPtr, nint* value)
        {
            global::PhotosCore.Telemetry.ITelemetry __result = default;
            *value = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::PhotosCore.IServiceProvider>((IntPtr)thisPtr).Telemetry;
                *value = global::WinRT.MarshalInterface<global::PhotosCore.Telemetry.ITelemetry>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Same getter pattern, for the UIState value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_UIState_0(nint thisPtr, nint* value)
        {
            global::PhotosCore.IUIState __result = default;
            *value = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::PhotosCore.IServiceProvider>((IntPtr)thisPtr).UIState;
                *value = global::WinRT.MarshalInterface<global::PhotosCore.IUIState>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The direction reverses from here. When managed code uses a WinRT wrapper as
        /// PhotosCore.IServiceProvider, DynamicInterfaceCastableImplementation routes the call to
        /// these members. Each one asks the wrapper for the object reference registered under this
        /// interface's type handle and forwards to the matching IServiceProviderMethods helper.
        /// </summary>
        void global::PhotosCore.IServiceProvider.InitializeServicesForPhotosManager() => global::ABI.PhotosCore.IServiceProviderMethods.InitializeServicesForPhotosManager(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IServiceProvider).TypeHandle));
        global::Photos.Models.IApplicationDataStore global::PhotosCore.IServiceProvider.AppData => global::ABI.PhotosCore.IServiceProviderMethods.get_AppData(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IServiceProvider).TypeHandle));
        global::PhotosCore.IGalleryRangeChangeInputTracker global::PhotosCore.IServiceProvider.GalleryRangeChangeInputTracker => global::ABI.PhotosCore.IServiceProviderMethods.get_GalleryRangeChangeInputTracker(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IServiceProvider).TypeHandle));
        /// <summary>
        /// ImageCategorizationProvider comes back as the projected type directly, mirroring its
        /// distinct marshaling in the native entry point above.
        /// </summary>
        global::PhotosCore.ImageCategorizationProvider global::PhotosCore.IServiceProvider.ImageCategorizationProvider => global::ABI.PhotosCore.IServiceProviderMethods.get_ImageCategorizationProvider(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IServiceProvider).TypeHandle));
        global::PhotosCore.IStore global::PhotosCore.IServiceProvider.Store => global::ABI.PhotosCore.IServiceProviderMethods.get_Store(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IServiceProvider).TypeHandle));
        global::PhotosCore.Telemetry.ITelemetry global::PhotosCore.IServiceProvider.Telemetry => global::ABI.PhotosCore.IServiceProviderMethods.get_Telemetry(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IServiceProvider).TypeHandle));
        global::PhotosCore.IUIState global::PhotosCore.IServiceProvider.UIState => global::ABI.PhotosCore.IServiceProviderMethods.get_UIState(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::PhotosCore.IServiceProvider).TypeHandle));
    }
}
