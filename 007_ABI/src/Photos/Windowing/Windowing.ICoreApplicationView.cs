/*
 * Wraps a native CoreApplicationView, which exposes window creation and activation, closing,
 * saving and clearing window placement, full-screen placement updates, theme and view-type
 * settings, and close events. Construction follows the same two paths as CleanupMonitor. The
 * public constructor activates a new instance through a static, context-checked activation
 * factory, while the internal one narrows an existing reference. Every member then forwards to the
 * matching native method through _inner. Properties are read or written natively on each access,
 * so no state is cached on the managed side. RegisterForMonitoredCleanup takes the same
 * ICleanupNotifier type that BasicCleanupNotifier implements and CleanupMonitor.Register accepts.
 */
using global::System;
using global::System.Collections.Concurrent;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;

namespace Photos.Windowing
{
    [global::WinRT.WindowsRuntimeType("Photos.Windowing")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Windowing.CoreApplicationView))]
    [global::ABI.Photos.Windowing.CoreApplicationViewRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Photos.Windowing.ICoreApplicationView))]
    public sealed unsafe partial class CoreApplicationView : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Photos_Windowing_ICoreApplicationView => _inner;
        /// <summary>
        /// Shared by all instances; volatile so a factory stored by one thread is seen by others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Windowing_CoreApplicationView;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// The cache is reused only if it is non-null and IsInCurrentContext is true; in every
        /// other case the factory is fetched again by class name and replaces the cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Photos_Windowing_CoreApplicationView => ___objRef_global__Photos_Windowing_CoreApplicationView is { IsInCurrentContext: true } objRef ? objRef : (___objRef_global__Photos_Windowing_CoreApplicationView = global::WinRT.ActivationFactory.Get("Photos.Windowing.CoreApplicationView"));
        public CoreApplicationView()
        {
            // Requests the ICoreApplicationView IID during activation, so every member below can
            // use _inner without a further query.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Photos_Windowing_CoreApplicationView, global::ABI.Photos.Windowing.ICoreApplicationViewMethods.IID);
            // ThisPtr reads _inner, so this registration has to follow the assignment above; it
            // links this wrapper to the native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after _inner is set and the wrapper is registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Photos.Windowing.CoreApplicationView FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Photos.Windowing.CoreApplicationView>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference without activation or registration; only the interface query
        /// is done.
        /// </summary>
        internal CoreApplicationView(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Photos.Windowing.ICoreApplicationViewMethods.IID);
        }

        /// <summary>
        /// Two nulls are equal, since each counts as pointer zero, and wrappers over the same
        /// native pointer are equal even as different managed objects.
        /// </summary>
        public static bool operator ==(CoreApplicationView x, CoreApplicationView y) => (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint)0);
        public static bool operator !=(CoreApplicationView x, CoreApplicationView y) => !(x == y);
        public bool Equals(CoreApplicationView other) => this == other;
        public override bool Equals(object obj) => obj is CoreApplicationView that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // A lost race discards the new dictionary, and all callers get the one that was stored
            // first.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public void CreateNewWindow() => global::ABI.Photos.Windowing.ICoreApplicationViewMethods.CreateNewWindow(_objRef_global__Photos_Windowing_ICoreApplicationView);

        /// <summary>
        /// Makes a native call on each invocation; the value is not cached here.
        /// </summary>
        public uint UiThreadId() => global::ABI.Photos.Windowing.ICoreApplicationViewMethods.UiThreadId(_objRef_global__Photos_Windowing_ICoreApplicationView);

        public void Activate() => global::ABI.Photos.Windowing.ICoreApplicationViewMethods.Activate(_objRef_global__Photos_Windowing_ICoreApplicationView);

        /// <summary>
        /// Returns the native IAsyncAction directly; the close runs on the native side and is
        /// observed by awaiting the action.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction TryCloseWindowSafelyAsync() => global::ABI.Photos.Windowing.ICoreApplicationViewMethods.TryCloseWindowSafelyAsync(_objRef_global__Photos_Windowing_ICoreApplicationView);

        /// <summary>
        /// The kind value is passed through unchanged; how each WindowPositionSaveKind is handled
        /// lives in the native method.
        /// </summary>
        public void SaveWindowSizeAndPosition(global::Photos.Windowing.WindowPositionSaveKind kind) => global::ABI.Photos.Windowing.ICoreApplicationViewMethods.SaveWindowSizeAndPosition(_objRef_global__Photos_Windowing_ICoreApplicationView, kind);

        public void ClearLastOpenedViewerWindowHandleAndPlacement() => global::ABI.Photos.Windowing.ICoreApplicationViewMethods.ClearLastOpenedViewerWindowHandleAndPlacement(_objRef_global__Photos_Windowing_ICoreApplicationView);

        /// <summary>
        /// The enter and exit full-screen calls are separate native methods with no managed state
        /// between them, so nothing here tracks which one was called last.
        /// </summary>
        public void UpdatePlacementToEnterFullScreen() => global::ABI.Photos.Windowing.ICoreApplicationViewMethods.UpdatePlacementToEnterFullScreen(_objRef_global__Photos_Windowing_ICoreApplicationView);

        public void UpdatePlacementToExitFullScreen() => global::ABI.Photos.Windowing.ICoreApplicationViewMethods.UpdatePlacementToExitFullScreen(_objRef_global__Photos_Windowing_ICoreApplicationView);

        /// <summary>
        /// Passes the notifier to the native view unchanged; the wrapper does no checking or
        /// tracking of its own.
        /// </summary>
        public void RegisterForMonitoredCleanup(global::Photos.Windowing.ICleanupNotifier item) => global::ABI.Photos.Windowing.ICoreApplicationViewMethods.RegisterForMonitoredCleanup(_objRef_global__Photos_Windowing_ICoreApplicationView, item);

        /// <summary>
        /// Each add or remove fetches the event source again from _inner with this wrapper, then
        /// subscribes or unsubscribes the handler.
        /// </summary>
        public event global::Photos.Windowing.CloseRequestedEventHandler CloseRequested { add => global::ABI.Photos.Windowing.ICoreApplicationViewMethods.Get_CloseRequested2(_objRef_global__Photos_Windowing_ICoreApplicationView, this).Subscribe(value); remove => global::ABI.Photos.Windowing.ICoreApplicationViewMethods.Get_CloseRequested2(_objRef_global__Photos_Windowing_ICoreApplicationView, this).Unsubscribe(value); }
        public event global::Microsoft.UI.Xaml.RoutedEventHandler Closed { add => global::ABI.Photos.Windowing.ICoreApplicationViewMethods.Get_Closed2(_objRef_global__Photos_Windowing_ICoreApplicationView, this).Subscribe(value); remove => global::ABI.Photos.Windowing.ICoreApplicationViewMethods.Get_Closed2(_objRef_global__Photos_Windowing_ICoreApplicationView, this).Unsubscribe(value); }
        /// <summary>
        /// Each read of these getters crosses into native code, so repeated reads can differ if the
        /// native view changes, for example HasCloseStarted and IsClosed during a close.
        /// </summary>
        public global::Microsoft.UI.Windowing.AppWindow AppWindow => global::ABI.Photos.Windowing.ICoreApplicationViewMethods.get_AppWindow(_objRef_global__Photos_Windowing_ICoreApplicationView);
        public global::Microsoft.UI.Dispatching.DispatcherQueue DispatcherQueue => global::ABI.Photos.Windowing.ICoreApplicationViewMethods.get_DispatcherQueue(_objRef_global__Photos_Windowing_ICoreApplicationView);
        public bool HasCloseStarted => global::ABI.Photos.Windowing.ICoreApplicationViewMethods.get_HasCloseStarted(_objRef_global__Photos_Windowing_ICoreApplicationView);
        public bool IsClosed => global::ABI.Photos.Windowing.ICoreApplicationViewMethods.get_IsClosed(_objRef_global__Photos_Windowing_ICoreApplicationView);
        /// <summary>
        /// Both get and set go straight to the native view, so a value set here is what later reads
        /// return, unless the native side changes it.
        /// </summary>
        public global::Microsoft.UI.Xaml.ElementTheme RequestedTheme { get => global::ABI.Photos.Windowing.ICoreApplicationViewMethods.get_RequestedTheme(_objRef_global__Photos_Windowing_ICoreApplicationView); set => global::ABI.Photos.Windowing.ICoreApplicationViewMethods.set_RequestedTheme(_objRef_global__Photos_Windowing_ICoreApplicationView, value); }
        public global::Photos.Windowing.ViewType ViewType { get => global::ABI.Photos.Windowing.ICoreApplicationViewMethods.get_ViewType(_objRef_global__Photos_Windowing_ICoreApplicationView); set => global::ABI.Photos.Windowing.ICoreApplicationViewMethods.set_ViewType(_objRef_global__Photos_Windowing_ICoreApplicationView, value); }
        public global::Microsoft.UI.Xaml.Window Window => global::ABI.Photos.Windowing.ICoreApplicationViewMethods.get_Window(_objRef_global__Photos_Windowing_ICoreApplicationView);

        bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Since IsOverridableInterface always returns false, only IInspectable is kept out of
            // the native lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success here means any non-negative HRESULT from TryAs, and ppv then holds the
            // native interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
