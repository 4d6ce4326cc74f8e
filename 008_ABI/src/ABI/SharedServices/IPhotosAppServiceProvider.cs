/*
 * Exposes a managed implementation of SharedServices.IPhotosAppServiceProvider to native WinRT
 * callers, and lets a native-backed object cast to that interface act as the managed one. Native
 * calls arrive at the Do_Abi_get_* entry points. Each one finds the managed object behind thisPtr,
 * reads one property, marshals the value into the caller's out pointer and turns any exception
 * into an HRESULT. Calls in the other direction go through the explicit property implementations.
 * They fetch the object reference for the interface and forward to the
 * IPhotosAppServiceProviderMethods getter of the same name.
 */
#pragma warning disable 0105
#pragma warning disable CS0108
#pragma warning disable 1591

namespace ABI.SharedServices
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;

    /// <summary>
    /// Lets the runtime use this interface's member bodies when a native-backed IWinRTObject is
    /// cast to the projected interface at run time; the Guid is the IID that identifies the
    /// interface across the boundary.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("DDC68E40-3582-55BD-B19B-5E7BE68C5B84")]
    internal interface IPhotosAppServiceProvider : global::SharedServices.IPhotosAppServiceProvider
    {
        /// <summary>
        /// Native stdcall entry point for reading ViewerApplicationSettings: it returns an HRESULT
        /// and writes the marshaled interface pointer through value. The out slot is cleared first,
        /// so a caller that gets a failure code finds null there rather than stale memory.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ViewerApplicationSettings_0(IntPtr thisPtr, IntPtr* value)
        {
            global::Photos.Models.IViewerApplicationSettings __value = default;
            *value = default;

            try
            {
                // FindObject maps the raw thisPtr back to the managed object it wraps. The
                // property read and the marshaling both sit inside try, so neither can let a
                // managed exception cross into native code.
                __value = ComWrappersSupport.FindObject<global::SharedServices.IPhotosAppServiceProvider>(thisPtr).ViewerApplicationSettings;
                *value = MarshalInterface<global::Photos.Models.IViewerApplicationSettings>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                // Error info is set first, then the same exception is mapped to the HRESULT that
                // is returned, so the caller receives both the code and its details.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, reached only when both the getter and the marshaling completed.
            return 0;
        }

        /// <summary>
        /// Same pattern as the getter above. The numeric suffixes in these names do not follow
        /// their order in the file, so match entry points by name, not by position.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SessionService_2(IntPtr thisPtr, IntPtr* value)
        {
            global::Photos.Telemetry.SessionSummary.SessionService __value = default;
            *value = default;

            try
            {
                // SessionService is a class type, so its value goes through the ABI SessionService
                // marshaler instead of the MarshalInterface path used by the interface-typed
                // getters.
                __value = ComWrappersSupport.FindObject<global::SharedServices.IPhotosAppServiceProvider>(thisPtr).SessionService;
                *value = ABI.Photos.Telemetry.SessionSummary.SessionService.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_AppTelemetryLog_1(IntPtr thisPtr, IntPtr* value)
        {
            global::Photos.Telemetry.AppTelemetryLog __value = default;
            *value = default;

            try
            {
                // AppTelemetryLog is likewise a class type with its own ABI marshaler.
                __value = ComWrappersSupport.FindObject<global::SharedServices.IPhotosAppServiceProvider>(thisPtr).AppTelemetryLog;
                *value = ABI.Photos.Telemetry.AppTelemetryLog.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry point for ThemeService, an interface-typed value marshaled with
        /// MarshalInterface&lt;IThemeService&gt;.FromManaged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ThemeService_3(IntPtr thisPtr, IntPtr* value)
        {
            global::SharedServices.IThemeService __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::SharedServices.IPhotosAppServiceProvider>(thisPtr).ThemeService;
                *value = MarshalInterface<global::SharedServices.IThemeService>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry point for NetworkMonitorService, following the same sequence: clear the out slot,
        /// read the property, marshal it, return an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_NetworkMonitorService_4(IntPtr thisPtr, IntPtr* value)
        {
            global::SharedServices.INetworkMonitorService __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::SharedServices.IPhotosAppServiceProvider>(thisPtr).NetworkMonitorService;
                *value = MarshalInterface<global::SharedServices.INetworkMonitorService>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry point for WindowCoordinator; a failure in either the getter or the marshaling
        /// returns a failure HRESULT and leaves value null.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_WindowCoordinator_5(IntPtr thisPtr, IntPtr* value)
        {
            global::SharedServices.IWindowCoordinator __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::SharedServices.IPhotosAppServiceProvider>(thisPtr).WindowCoordinator;
                *value = MarshalInterface<global::SharedServices.IWindowCoordinator>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry point for ExperimentationService. Its interface type lives in the
        /// Photos.Experimentation namespace but marshals the same way as the SharedServices
        /// interfaces.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ExperimentationService_6(IntPtr thisPtr, IntPtr* value)
        {
            global::Photos.Experimentation.IExperimentationService __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::SharedServices.IPhotosAppServiceProvider>(thisPtr).ExperimentationService;
                *value = MarshalInterface<global::Photos.Experimentation.IExperimentationService>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry point for CollectionLauncher, an interface-typed service.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CollectionLauncher_7(IntPtr thisPtr, IntPtr* value)
        {
            global::SharedServices.ICollectionLauncher __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::SharedServices.IPhotosAppServiceProvider>(thisPtr).CollectionLauncher;
                *value = MarshalInterface<global::SharedServices.ICollectionLauncher>.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry point for FrameNavigator, which, like SessionService, is a class type.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FrameNavigator_8(IntPtr thisPtr, IntPtr* value)
        {
            global::SharedServices.FrameNavigator __value = default;
            *value = default;

            try
            {
                // ABI.SharedServices.FrameNavigator.FromManaged produces the native pointer
                // written to value.
                __value = ComWrappersSupport.FindObject<global::SharedServices.IPhotosAppServiceProvider>(thisPtr).FrameNavigator;
                *value = ABI.SharedServices.FrameNavigator.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Entry point for InteractiveRegionsTracker, also a class type marshaled through its own
        /// ABI.SharedServices type.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_InteractiveRegionsTracker_9(IntPtr thisPtr, IntPtr* value)
        {
            global::SharedServices.InteractiveRegionsTracker __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::SharedServices.IPhotosAppServiceProvider>(thisPtr).InteractiveRegionsTracker;
                *value = ABI.SharedServices.InteractiveRegionsTracker.FromManaged(__value);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Managed side: on a native-backed object, each property fetches the IObjectReference
        /// registered for SharedServices.IPhotosAppServiceProvider and hands it to the matching
        /// IPhotosAppServiceProviderMethods getter. The lookup runs on every read, and nothing is
        /// cached here.
        /// </summary>
        global::Photos.Models.IViewerApplicationSettings global::SharedServices.IPhotosAppServiceProvider.ViewerApplicationSettings => IPhotosAppServiceProviderMethods.get_ViewerApplicationSettings(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IPhotosAppServiceProvider).TypeHandle));

        global::Photos.Telemetry.SessionSummary.SessionService global::SharedServices.IPhotosAppServiceProvider.SessionService => IPhotosAppServiceProviderMethods.get_SessionService(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IPhotosAppServiceProvider).TypeHandle));

        global::Photos.Telemetry.AppTelemetryLog global::SharedServices.IPhotosAppServiceProvider.AppTelemetryLog => IPhotosAppServiceProviderMethods.get_AppTelemetryLog(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IPhotosAppServiceProvider).TypeHandle));

        global::SharedServices.IThemeService global::SharedServices.IPhotosAppServiceProvider.ThemeService => IPhotosAppServiceProviderMethods.get_ThemeService(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IPhotosAppServiceProvider).TypeHandle));

        global::SharedServices.INetworkMonitorService global::SharedServices.IPhotosAppServiceProvider.NetworkMonitorService => IPhotosAppServiceProviderMethods.get_NetworkMonitorService(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IPhotosAppServiceProvider).TypeHandle));

        global::SharedServices.IWindowCoordinator global::SharedServices.IPhotosAppServiceProvider.WindowCoordinator => IPhotosAppServiceProviderMethods.get_WindowCoordinator(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IPhotosAppServiceProvider).TypeHandle));

        global::Photos.Experimentation.IExperimentationService global::SharedServices.IPhotosAppServiceProvider.ExperimentationService => IPhotosAppServiceProviderMethods.get_ExperimentationService(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IPhotosAppServiceProvider).TypeHandle));

        /// <summary>
        /// FrameNavigator and InteractiveRegionsTracker return the projected class types directly
        /// rather than interfaces.
        /// </summary>
        global::SharedServices.FrameNavigator global::SharedServices.IPhotosAppServiceProvider.FrameNavigator => IPhotosAppServiceProviderMethods.get_FrameNavigator(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IPhotosAppServiceProvider).TypeHandle));

        global::SharedServices.InteractiveRegionsTracker global::SharedServices.IPhotosAppServiceProvider.InteractiveRegionsTracker => IPhotosAppServiceProviderMethods.get_InteractiveRegionsTracker(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IPhotosAppServiceProvider).TypeHandle));

        /// <summary>
        /// The order of these members does not matter, because each explicit implementation is
        /// bound to its interface property by name.
        /// </summary>
        global::SharedServices.ICollectionLauncher global::SharedServices.IPhotosAppServiceProvider.CollectionLauncher => IPhotosAppServiceProviderMethods.get_CollectionLauncher(((IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IPhotosAppServiceProvider).TypeHandle));

        /// <summary>
        /// Static readonly, so it can be assigned only during type initialization.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
    }
}
