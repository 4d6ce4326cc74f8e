using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ObjectiveC;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using Microsoft.UI.Xaml.Controls;

namespace ABI.SharedServices
{
    using global::SharedServices;
    internal static class IFrameNavigatorMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Microsoft.UI.Xaml.Navigation.NavigatedEventHandler>> _Navigated_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Microsoft.UI.Xaml.Navigation.NavigationFailedEventHandler>> _NavigationFailed_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Microsoft.UI.Xaml.Navigation.NavigatedEventHandler>> MakeNavigatedTable()
        {
            // Several threads may race to build the table. CompareExchange keeps only the first
            // one stored, and every caller then returns that same stored instance, so no
            // registrations are split across two tables.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Navigated_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Microsoft.UI.Xaml.Navigation.NavigatedEventHandler>>(), null);
            return _Navigated_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Microsoft.UI.Xaml.Navigation.NavigatedEventHandler>> _Navigated => _Navigated_ ?? MakeNavigatedTable();
        internal static global::ABI.WinRT.Interop.EventSource<global::Microsoft.UI.Xaml.Navigation.NavigatedEventHandler> Get_Navigated2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            static unsafe global::ABI.WinRT.Interop.EventSource<global::Microsoft.UI.Xaml.Navigation.NavigatedEventHandler> Make(global::WinRT.IObjectReference _obj, object _)
            {
                var _nativeDelegate = _obj.ThisPtr;
                // Slots 13 and 14 of the native vtable are the add and remove methods for
                // Navigated; the event source calls through them, so they must match the
                // interface's method order.
                return new global::WinRT._EventSource_global__Microsoft_UI_Xaml_Navigation_NavigatedEventHandler(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_nativeDelegate)[13], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_nativeDelegate)[14], 0);
            }

            // One event source per managed wrapper object. The table holds the key weakly, so the
            // source goes away with its wrapper, and repeat add and remove calls reach the same
            // source and its native token.
            return _Navigated.GetValue(_thisObj, Make);
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Microsoft.UI.Xaml.Navigation.NavigationFailedEventHandler>> MakeNavigationFailedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _NavigationFailed_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Microsoft.UI.Xaml.Navigation.NavigationFailedEventHandler>>(), null);
            return _NavigationFailed_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Microsoft.UI.Xaml.Navigation.NavigationFailedEventHandler>> _NavigationFailed => _NavigationFailed_ ?? MakeNavigationFailedTable();
        internal static global::ABI.WinRT.Interop.EventSource<global::Microsoft.UI.Xaml.Navigation.NavigationFailedEventHandler> Get_NavigationFailed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            static unsafe global::ABI.WinRT.Interop.EventSource<global::Microsoft.UI.Xaml.Navigation.NavigationFailedEventHandler> Make(global::WinRT.IObjectReference _obj, object _)
            {
                var _nativeDelegate = _obj.ThisPtr;
                // Slots 15 and 16 follow Navigated's pair and serve NavigationFailed. The last
                // argument, 1, is this event's index on the interface, where Navigated uses 0.
                return new global::WinRT._EventSource_global__Microsoft_UI_Xaml_Navigation_NavigationFailedEventHandler(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_nativeDelegate)[15], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_nativeDelegate)[16], 1);
            }

            // Same per-object caching as Navigated, so that an unsubscribe finds the source that
            // holds the subscribe token.
            return _NavigationFailed.GetValue(_thisObj, Make);
        }
    }

    internal static partial class IFullScreenServiceMethods
    {
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::SharedServices.FullScreenModeChangedArgs?>>> MakeFullScreenModeChangedTable()
        {
            // The generic EventHandler instantiation for these args must be registered before any
            // event source for it is made, so this runs ahead of building the table.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_SharedServices_FullScreenModeChangedArgs.EnsureInitialized();

            _ = global::System.Threading.Interlocked.CompareExchange(ref _FullScreenModeChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::SharedServices.FullScreenModeChangedArgs?>>>(), null);
            return _FullScreenModeChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::SharedServices.FullScreenModeChangedArgs?>>> _FullScreenModeChanged => _FullScreenModeChanged_ ?? MakeFullScreenModeChangedTable();
        internal static global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::SharedServices.FullScreenModeChangedArgs?>> Get_FullScreenModeChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            static unsafe global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::SharedServices.FullScreenModeChangedArgs?>> Make(global::WinRT.IObjectReference _obj, object _)
            {
                var _nativeDelegate = _obj.ThisPtr;
                // Slots 6 and 7 come right after the six IInspectable slots, so the add and remove
                // pair for this event is the first method pair on the interface.
                return new global::ABI.WinRT.Interop.EventHandlerEventSource<global::SharedServices.FullScreenModeChangedArgs?>(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_nativeDelegate)[6], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_nativeDelegate)[7], 0);
            }

            return _FullScreenModeChanged.GetValue(_thisObj, Make);
        }
    }

    public static class INetworkMonitorServiceMethods
    {
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::SharedServices.NetworkStatusChangedThreadUnsafeHandler>> _NetworkStatusChangedThreadUnsafe_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::SharedServices.NetworkStatusChangedThreadUnsafeHandler>> MakeNetworkStatusChangedThreadUnsafeTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _NetworkStatusChangedThreadUnsafe_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::SharedServices.NetworkStatusChangedThreadUnsafeHandler>>(), null);
            return _NetworkStatusChangedThreadUnsafe_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::SharedServices.NetworkStatusChangedThreadUnsafeHandler>> _NetworkStatusChangedThreadUnsafe => _NetworkStatusChangedThreadUnsafe_ ?? MakeNetworkStatusChangedThreadUnsafeTable();
        /// <summary>
        /// Hands out the subscribe and unsubscribe methods of the one cached source, so both act on
        /// the same registration state.
        /// </summary>
        public static (System.Action<global::SharedServices.NetworkStatusChangedThreadUnsafeHandler>, System.Action<global::SharedServices.NetworkStatusChangedThreadUnsafeHandler>) Get_NetworkStatusChangedThreadUnsafe(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var result = Get_NetworkStatusChangedThreadUnsafe2(_obj, _thisObj);
            return (result.Subscribe, result.Unsubscribe);
        }

        public static global::ABI.WinRT.Interop.EventSource<global::SharedServices.NetworkStatusChangedThreadUnsafeHandler> Get_NetworkStatusChangedThreadUnsafe2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            static unsafe global::ABI.WinRT.Interop.EventSource<global::SharedServices.NetworkStatusChangedThreadUnsafeHandler> Make(global::WinRT.IObjectReference _obj, object _)
            {
                var _nativeDelegate = _obj.ThisPtr;
                // As with the full-screen event, slots 6 and 7 are the add and remove pair, the
                // first methods after IInspectable.
                return new global::WinRT._EventSource_global__SharedServices_NetworkStatusChangedThreadUnsafeHandler(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_nativeDelegate)[6], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_nativeDelegate)[7], 0);
            }

            return _NetworkStatusChangedThreadUnsafe.GetValue(_thisObj, Make);
        }
        /// <summary>
        /// Exposes the interface's vtable pointer for code that works through this Methods class.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => INetworkMonitorService.AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Lets a native object that is not a managed type still be cast to this interface. Its members
    /// then dispatch through the native reference.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CD00DBFA-6A09-5D44-8290-0B41A5A8F473")]
    interface INetworkMonitorService : global::SharedServices.INetworkMonitorService
    {
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetConnectionStatus_2(global::System.IntPtr thisPtr, global::SharedServices.InternetConnectionStatus* result)
        {
            *result = default;

            try
            {
                // Resolves the managed object behind the native this pointer and forwards the
                // call. Any exception is turned into an HRESULT below, because an exception must
                // not cross into native code.
                global::SharedServices.InternetConnectionStatus __result = global::WinRT.ComWrappersSupport.FindObject<global::SharedServices.INetworkMonitorService>(thisPtr).GetConnectionStatus();
                *result = __result;
            }
            catch (Exception __exception)
            {
                // Sets the error info before returning the HRESULT, so native callers can read the
                // message as well as the code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // Zero is S_OK.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Shutdown_3(global::System.IntPtr thisPtr)
        {
            try
            {
                // Forwards Shutdown to the managed implementation. Failures come back as an
                // HRESULT with error info, the same as GetConnectionStatus.
                global::WinRT.ComWrappersSupport.FindObject<global::SharedServices.INetworkMonitorService>(thisPtr).Shutdown();
            }
            catch (Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        /// <summary>
        /// For each managed implementer, this maps the tokens handed to native subscribers to their
        /// delegates. Keys are held weakly, so an implementer that is collected drops its tokens.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::SharedServices.INetworkMonitorService, global::WinRT.EventRegistrationTokenTable<global::SharedServices.NetworkStatusChangedThreadUnsafeHandler>> _NetworkStatusChangedThreadUnsafe_tokenTables;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::SharedServices.INetworkMonitorService, global::WinRT.EventRegistrationTokenTable<global::SharedServices.NetworkStatusChangedThreadUnsafeHandler>> MakeNetworkStatusChangedThreadUnsafeTable()
        {
            // Uses the same first-writer-wins lazy start as the event source tables.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _NetworkStatusChangedThreadUnsafe_tokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::SharedServices.INetworkMonitorService, global::WinRT.EventRegistrationTokenTable<global::SharedServices.NetworkStatusChangedThreadUnsafeHandler>>(), null);
            return _NetworkStatusChangedThreadUnsafe_tokenTables;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::SharedServices.INetworkMonitorService, global::WinRT.EventRegistrationTokenTable<global::SharedServices.NetworkStatusChangedThreadUnsafeHandler>> _NetworkStatusChangedThreadUnsafe_TokenTables => _NetworkStatusChangedThreadUnsafe_tokenTables ?? MakeNetworkStatusChangedThreadUnsafeTable();
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_NetworkStatusChangedThreadUnsafe_1(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // The handler is detached only when the object resolves, it has a token table, and
                // that table still holds the token. An unknown or repeated token therefore does
                // nothing and still returns S_OK.
                if (global::WinRT.ComWrappersSupport.FindObject<global::SharedServices.INetworkMonitorService>(thisPtr) is global::SharedServices.INetworkMonitorService __targetThis
                    && _NetworkStatusChangedThreadUnsafe_TokenTables.TryGetValue(__targetThis, out var __table)
                    && __table.RemoveEventHandler(token, out var __handler))
                    __targetThis.NetworkStatusChangedThreadUnsafe -= __handler;
            }
            catch (Exception __exception)
            {
                // Only the exception's HResult is returned here; no error info is set on this
                // path.
                return __exception.HResult;
            }
            // Zero is S_OK, and it is returned even when no handler matched the token.
            return 0;
        }

        global::SharedServices.InternetConnectionStatus global::SharedServices.INetworkMonitorService.GetConnectionStatus()
        {
            // Gets the native reference for this interface from the wrapper object, because the
            // call has to go through this interface's vtable.
            var ____objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.INetworkMonitorService).TypeHandle);
            return ABI.SharedServices.INetworkMonitorServiceMethods.GetConnectionStatus(____objRef);
        }

        void global::SharedServices.INetworkMonitorService.Shutdown()
        {
            var ____objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.INetworkMonitorService).TypeHandle);
            ABI.SharedServices.INetworkMonitorServiceMethods.Shutdown(____objRef);
        }

        event global::SharedServices.NetworkStatusChangedThreadUnsafeHandler global::SharedServices.INetworkMonitorService.NetworkStatusChangedThreadUnsafe
        {
            // Passing this as the key means every add and remove on one wrapper uses the same
            // cached event source.
            add => ABI.SharedServices.INetworkMonitorServiceMethods.Get_NetworkStatusChangedThreadUnsafe2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.INetworkMonitorService).TypeHandle), this).Subscribe(value);
            remove => ABI.SharedServices.INetworkMonitorServiceMethods.Get_NetworkStatusChangedThreadUnsafe2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.INetworkMonitorService).TypeHandle), this).Unsubscribe(value);
        }
        /// <summary>
        /// Native code that calls into managed implementers of this interface dispatches through
        /// the vtable at this pointer.
        /// </summary>
        public static readonly IntPtr AbiToProjectionVftablePtr;
    }

    public static class IPhotosAppServiceProviderMethods
    {
        /// <summary>
        /// Exposes the service provider interface's vtable pointer in the same way as the network
        /// monitor.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => IPhotosAppServiceProvider.AbiToProjectionVftablePtr;
    }
}
