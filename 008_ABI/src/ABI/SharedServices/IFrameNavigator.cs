/*
 * Maps the SharedServices interfaces for frame navigation, full-screen mode, network monitoring
 * and the app service provider onto the WinRT binary interface, in both directions. Each static
 * Methods class takes an object reference, reads its native pointer, and calls a fixed vtable
 * slot. Slots 0–5 belong to IUnknown and IInspectable, so interface members begin at slot 6.
 * Events go through EventSource objects, which are created lazily and cached per projected object
 * in ConditionalWeakTables. The DynamicInterfaceCastable interfaces route managed interface calls
 * through these Methods classes. The INetworkMonitorService interface also holds Stdcall entry
 * points that let native callers reach a managed implementation.
 */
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
    /// <summary>
    /// Calls the IFrameNavigator vtable: CanGoBack is at slot 6, FrameContent at 7, SetFrame at 8,
    /// the two NavigateTo overloads at 9 and 10, AddNavigationToBackStack at 11, GoBack at 12, and
    /// the add/remove pairs for Navigated and NavigationFailed at 13/14 and 15/16.
    /// </summary>
    internal static class IFrameNavigatorMethods
    {
        /// <summary>
        /// Maps each projected object to its single Navigated event source. The field is null until
        /// the first access and is then published once, so it is read with volatile semantics to
        /// see the published table.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Microsoft.UI.Xaml.Navigation.NavigatedEventHandler>> _Navigated_;
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Microsoft.UI.Xaml.Navigation.NavigationFailedEventHandler>> _NavigationFailed_;
        /// <summary>
        /// Publishes a new table only if the field is still null. If two threads race here, both
        /// return whichever table won, so every caller shares one table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Microsoft.UI.Xaml.Navigation.NavigatedEventHandler>> MakeNavigatedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Navigated_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Microsoft.UI.Xaml.Navigation.NavigatedEventHandler>>(), null);
            return _Navigated_;
        }
        /// <summary>
        /// Lazy accessor. The fast path returns the existing table, and only the first use pays for
        /// creating it.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Microsoft.UI.Xaml.Navigation.NavigatedEventHandler>> _Navigated => _Navigated_ ?? MakeNavigatedTable();
        /// <summary>
        /// Returns the Navigated event source for _thisObj, creating it on first use. Keys are held
        /// weakly, so an entry lives only as long as the projected object, and repeated add/remove
        /// calls on one object reuse the same source and its registration state.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Microsoft.UI.Xaml.Navigation.NavigatedEventHandler> Get_Navigated2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            // Builds the event source from the object's vtable. Slot 13 is the native add method,
            // which returns a registration token, and slot 14 is the remove method, which takes
            // that token back. The trailing 0 is this event's index within the interface.
            static unsafe global::ABI.WinRT.Interop.EventSource<global::Microsoft.UI.Xaml.Navigation.NavigatedEventHandler> Make(global::WinRT.IObjectReference _obj, object _)
            {
                // Dereferencing ThisPtr gives the vtable pointer, and indexing that gives each
                // function pointer.
                var _nativeDelegate = _obj.ThisPtr;
                return new global::WinRT._EventSource_global__Microsoft_UI_Xaml_Navigation_NavigatedEventHandler(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_nativeDelegate)[13], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_nativeDelegate)[14], 0);
            }

            // The factory runs only when _thisObj has no entry yet. It captures _obj so the event
            // source uses the interface pointer the caller asked for.
            return _Navigated.GetValue(_thisObj, _ => Make(_obj, _));
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Microsoft.UI.Xaml.Navigation.NavigationFailedEventHandler>> MakeNavigationFailedTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _NavigationFailed_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Microsoft.UI.Xaml.Navigation.NavigationFailedEventHandler>>(), null);
            return _NavigationFailed_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::Microsoft.UI.Xaml.Navigation.NavigationFailedEventHandler>> _NavigationFailed => _NavigationFailed_ ?? MakeNavigationFailedTable();
        /// <summary>
        /// Same caching pattern as Get_Navigated2, but in its own table, so the two events never
        /// share a source.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::Microsoft.UI.Xaml.Navigation.NavigationFailedEventHandler> Get_NavigationFailed2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            static unsafe global::ABI.WinRT.Interop.EventSource<global::Microsoft.UI.Xaml.Navigation.NavigationFailedEventHandler> Make(global::WinRT.IObjectReference _obj, object _)
            {
                var _nativeDelegate = _obj.ThisPtr;
                // Add and remove sit at slots 15 and 16. Index 1 sets this source apart from the
                // Navigated source, which uses index 0.
                return new global::WinRT._EventSource_global__Microsoft_UI_Xaml_Navigation_NavigationFailedEventHandler(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_nativeDelegate)[15], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_nativeDelegate)[16], 1);
            }

            return _NavigationFailed.GetValue(_thisObj, _ => Make(_obj, _));
        }

        /// <summary>
        /// Returns a reference to a Guid laid over 16 bytes, without copying them into a local
        /// Guid. The byte order follows the in-memory Guid layout, not the printed string form.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x41, 0x36, 0xDC, 0x32, 0x3E, 0xFE, 0x8B, 0x56, 0xA6, 0x91, 0xA3, 0x63, 0x1D, 0x25, 0x44, 0x4D };
                // Unsafe.As reinterprets the first byte as the start of a Guid. This needs all 16
                // bytes to be present, and they are.
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }


        /// <summary>
        /// Reads CanGoBack through slot 6. The ABI returns the value as a single byte.
        /// </summary>
        public static unsafe bool get_CanGoBack(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // The native method writes the result into __retval and returns an HRESULT. A failing
            // HRESULT becomes a thrown exception, so the return line below is never reached with
            // an unwritten value.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[6](ThisPtr, &__retval));
            // Keeps _obj reachable until the native call has finished, so its finalizer cannot
            // release the native pointer while ThisPtr is still in use.
            global::System.GC.KeepAlive(_obj);
            // Any nonzero byte counts as true. For example, 1 gives true and 0 gives false.
            return __retval != 0;
        }

        /// <summary>
        /// Reads FrameContent through slot 7 and wraps the returned inspectable pointer as a
        /// managed object.
        /// </summary>
        public static unsafe object get_FrameContent(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // FromAbi creates or finds the managed wrapper for the pointer. The reference that
                // the native call handed over is still released in the finally block.
                return global::WinRT.MarshalInspectable<object>.FromAbi(__retval);
            }
            finally
            {
                // Releases the out reference on every path, including when ThrowExceptionForHR
                // throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Passes a Frame to slot 8. The marshaler holds a native reference for the frame only for
        /// the duration of the call.
        /// </summary>
        public static unsafe void SetFrame(global::WinRT.IObjectReference _obj, global::Microsoft.UI.Xaml.Controls.Frame frame)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __frame = default;
            try
            {
                // The marshaler is created inside the try block, so if anything after it throws,
                // the finally block still disposes it.
                __frame = global::ABI.Microsoft.UI.Xaml.Controls.Frame.CreateMarshaler2(frame);
                // GetAbi extracts the raw pointer from the marshaler. That pointer stays valid
                // only while __frame is undisposed, which is why the call comes before the finally
                // block.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[8](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__frame)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__frame);
            }
        }

        /// <summary>
        /// Calls slot 9 with a page Type and a parameter. Both are marshaled as inspectable
        /// references, and a byte result comes back meaning success.
        /// </summary>
        public static unsafe bool NavigateTo(global::WinRT.IObjectReference _obj, global::System.Type pageType, object parameter)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __pageType = default;
            global::WinRT.ObjectReferenceValue __parameter = default;
            byte __retval = default;
            try
            {
                // The Type goes through MarshalInspectable<Type>, so it crosses the boundary as a
                // WinRT type object and not as a managed handle.
                __pageType = global::WinRT.MarshalInspectable<global::System.Type>.CreateMarshaler2(pageType);
                __parameter = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(parameter);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, byte*, int>**)ThisPtr)[9](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__pageType), global::WinRT.MarshalInspectable<object>.GetAbi(__parameter), &__retval));
                global::System.GC.KeepAlive(_obj);
                // Any nonzero byte counts as true, the same rule as get_CanGoBack.
                return __retval != 0;
            }
            finally
            {
                // Both marshalers start as default, so disposing them is reached even when
                // creation stopped partway through.
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__pageType);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__parameter);
            }
        }

        /// <summary>
        /// Like the two-argument NavigateTo, but it also marshals the NavigationOptions and uses
        /// slot 10.
        /// </summary>
        public static unsafe bool NavigateTo(global::WinRT.IObjectReference _obj, global::System.Type pageType, object parameter, global::Photos.Models.NavigationOptions navigationOptions)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __pageType = default;
            global::WinRT.ObjectReferenceValue __parameter = default;
            global::WinRT.ObjectReferenceValue __navigationOptions = default;
            byte __retval = default;
            try
            {
                __pageType = global::WinRT.MarshalInspectable<global::System.Type>.CreateMarshaler2(pageType);
                __parameter = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(parameter);
                // NavigationOptions has its own ABI marshaler, and its reference is disposed
                // together with the other two in the finally block.
                __navigationOptions = global::ABI.Photos.Models.NavigationOptions.CreateMarshaler2(navigationOptions);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__pageType), global::WinRT.MarshalInspectable<object>.GetAbi(__parameter), global::WinRT.MarshalInspectable<object>.GetAbi(__navigationOptions), &__retval));
                global::System.GC.KeepAlive(_obj);
                return __retval != 0;
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__pageType);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__parameter);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__navigationOptions);
            }
        }

        /// <summary>
        /// Sends the current page type, the current parameter and a PageStackEntry to slot 11. The
        /// native side returns nothing beyond its HRESULT.
        /// </summary>
        public static unsafe void AddNavigationToBackStack(global::WinRT.IObjectReference _obj, global::System.Type currentPageType, object currentParameter, global::Microsoft.UI.Xaml.Navigation.PageStackEntry backStackEntry)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ObjectReferenceValue __currentPageType = default;
            global::WinRT.ObjectReferenceValue __currentParameter = default;
            global::WinRT.ObjectReferenceValue __backStackEntry = default;
            try
            {
                __currentPageType = global::WinRT.MarshalInspectable<global::System.Type>.CreateMarshaler2(currentPageType);
                __currentParameter = global::WinRT.MarshalInspectable<object>.CreateMarshaler2(currentParameter);
                __backStackEntry = global::ABI.Microsoft.UI.Xaml.Navigation.PageStackEntry.CreateMarshaler2(backStackEntry);
                // Three pointer arguments, and no out parameter.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, int>**)ThisPtr)[11](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__currentPageType), global::WinRT.MarshalInspectable<object>.GetAbi(__currentParameter), global::WinRT.MarshalInspectable<object>.GetAbi(__backStackEntry)));
                global::System.GC.KeepAlive(_obj);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__currentPageType);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__currentParameter);
                global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__backStackEntry);
            }
        }

        /// <summary>
        /// Calls GoBack at slot 12 and returns its byte result as a bool.
        /// </summary>
        public static unsafe bool GoBack(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[12](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }

    internal static partial class IFullScreenServiceMethods
    {
        /// <summary>
        /// Holds one FullScreenModeChanged event source per projected object. It starts null and is
        /// filled lazily by the factory below.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::SharedServices.FullScreenModeChangedArgs>>> _FullScreenModeChanged_;
        /// <summary>
        /// The EventSource built for this event uses a generic handler type,
        /// EventHandler&lt;FullScreenModeChangedArgs&gt;.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::SharedServices.FullScreenModeChangedArgs?>>> MakeFullScreenModeChangedTable()
        {
            // Runs before a table is published, so the generic handler instantiation is set up
            // before any event source for it is built.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_EventHandler_1_SharedServices_FullScreenModeChangedArgs.EnsureInitialized();

            // Only the first table that wins the CompareExchange is kept, and every caller returns
            // that one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _FullScreenModeChanged_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::SharedServices.FullScreenModeChangedArgs?>>>(), null);
            return _FullScreenModeChanged_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::SharedServices.FullScreenModeChangedArgs?>>> _FullScreenModeChanged => _FullScreenModeChanged_ ?? MakeFullScreenModeChangedTable();
        /// <summary>
        /// Returns the cached FullScreenModeChanged source for _thisObj, or builds one from vtable
        /// slots 6 and 7.
        /// </summary>
        internal static global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::SharedServices.FullScreenModeChangedArgs?>> Get_FullScreenModeChanged2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            static unsafe global::ABI.WinRT.Interop.EventSource<global::System.EventHandler<global::SharedServices.FullScreenModeChangedArgs?>> Make(global::WinRT.IObjectReference _obj, object _)
            {
                var _nativeDelegate = _obj.ThisPtr;
                // On this interface the event comes first, so add and remove sit at slots 6 and 7.
                // TryEnterFullScreenMode through get_IsFullScreenMode follow at slots 8 to 11.
                return new global::ABI.WinRT.Interop.EventHandlerEventSource<global::SharedServices.FullScreenModeChangedArgs?>(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_nativeDelegate)[6], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_nativeDelegate)[7], 0);
            }

            return _FullScreenModeChanged.GetValue(_thisObj, _ => Make(_obj, _));
        }

        /// <summary>
        /// Returns a reference to this interface's identifier, built from the 16 bytes in the same
        /// way as IFrameNavigatorMethods.IID.
        /// </summary>
        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xA3, 0x08, 0xDC, 0x02, 0x56, 0x6C, 0x5B, 0x55, 0x83, 0x11, 0xF4, 0x79, 0x75, 0x9B, 0xD2, 0x80 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }


        /// <summary>
        /// Calls slot 8. The native result byte is returned as true when it is nonzero.
        /// </summary>
        public static unsafe bool TryEnterFullScreenMode(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            // A failing HRESULT throws before the result is read.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }

        /// <summary>
        /// Calls slot 9, with the same byte-to-bool rule as TryEnterFullScreenMode.
        /// </summary>
        public static unsafe bool TryExitFullScreenMode(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[9](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }

        /// <summary>
        /// Calls slot 10, with the same byte-to-bool rule.
        /// </summary>
        public static unsafe bool TryToggleFullScreenMode(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[10](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }

        /// <summary>
        /// Reads IsFullScreenMode through slot 11. A nonzero byte gives true.
        /// </summary>
        public static unsafe bool get_IsFullScreenMode(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            byte __retval = default;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>**)ThisPtr)[11](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval != 0;
        }
    }

    /// <summary>
    /// Calls the INetworkMonitorService vtable: the NetworkStatusChangedThreadUnsafe add/remove
    /// pair is at slots 6 and 7, GetConnectionStatus at 8, and Shutdown at 9.
    /// </summary>
    public static class INetworkMonitorServiceMethods
    {
        /// <summary>
        /// Holds one event source per projected object for NetworkStatusChangedThreadUnsafe, using
        /// the same lazy, race-tolerant creation as the other tables.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::SharedServices.NetworkStatusChangedThreadUnsafeHandler>> _NetworkStatusChangedThreadUnsafe_;
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::SharedServices.NetworkStatusChangedThreadUnsafeHandler>> MakeNetworkStatusChangedThreadUnsafeTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _NetworkStatusChangedThreadUnsafe_, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::SharedServices.NetworkStatusChangedThreadUnsafeHandler>>(), null);
            return _NetworkStatusChangedThreadUnsafe_;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::ABI.WinRT.Interop.EventSource<global::SharedServices.NetworkStatusChangedThreadUnsafeHandler>> _NetworkStatusChangedThreadUnsafe => _NetworkStatusChangedThreadUnsafe_ ?? MakeNetworkStatusChangedThreadUnsafeTable();
        /// <summary>
        /// Offers the cached event source as a pair of Subscribe and Unsubscribe delegates, both
        /// bound to the same source instance.
        /// </summary>
        public static (global::System.Action<global::SharedServices.NetworkStatusChangedThreadUnsafeHandler>, global::System.Action<global::SharedServices.NetworkStatusChangedThreadUnsafeHandler>) Get_NetworkStatusChangedThreadUnsafe(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            var result = Get_NetworkStatusChangedThreadUnsafe2(_obj, _thisObj);
            // Binding both method groups to one result ensures that unsubscribing reaches the
            // source that holds the subscription.
            return (result.Subscribe, result.Unsubscribe);
        }

        /// <summary>
        /// Looks up or creates the event source for _thisObj. It returns the same instance for the
        /// lifetime of that object.
        /// </summary>
        public static global::ABI.WinRT.Interop.EventSource<global::SharedServices.NetworkStatusChangedThreadUnsafeHandler> Get_NetworkStatusChangedThreadUnsafe2(global::WinRT.IObjectReference _obj, object _thisObj)
        {
            static unsafe global::ABI.WinRT.Interop.EventSource<global::SharedServices.NetworkStatusChangedThreadUnsafeHandler> Make(global::WinRT.IObjectReference _obj, object _)
            {
                var _nativeDelegate = _obj.ThisPtr;
                // Add is at slot 6 and remove at slot 7. Index 0 is this interface's only event.
                return new global::WinRT._EventSource_global__SharedServices_NetworkStatusChangedThreadUnsafeHandler(_obj, (delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::WinRT.EventRegistrationToken*, int>)(*(void***)_nativeDelegate)[6], (delegate* unmanaged[Stdcall]<IntPtr, global::WinRT.EventRegistrationToken, int>)(*(void***)_nativeDelegate)[7], 0);
            }

            return _NetworkStatusChangedThreadUnsafe.GetValue(_thisObj, _ => Make(_obj, _));
        }
        /// <summary>
        /// Reads the static field of the same name from the ABI interface INetworkMonitorService
        /// declared below.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => INetworkMonitorService.AbiToProjectionVftablePtr;

        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0xFA, 0xDB, 0x00, 0xCD, 0x09, 0x6A, 0x44, 0x5D, 0x82, 0x90, 0x0B, 0x41, 0xA5, 0xA8, 0xF4, 0x73 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Reads the connection status through slot 8. The enum is written directly into __retval,
        /// with no conversion step.
        /// </summary>
        public static unsafe global::SharedServices.InternetConnectionStatus GetConnectionStatus(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::SharedServices.InternetConnectionStatus __retval = default;
            // The out pointer has the enum type, so the native side writes the enum's underlying
            // value in place.
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::SharedServices.InternetConnectionStatus*, int>**)ThisPtr)[8](ThisPtr, &__retval));
            global::System.GC.KeepAlive(_obj);
            return __retval;
        }

        /// <summary>
        /// Calls slot 9 with no arguments beyond the interface pointer. Only the HRESULT is
        /// checked.
        /// </summary>
        public static unsafe void Shutdown(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, int>**)ThisPtr)[9](ThisPtr));
            global::System.GC.KeepAlive(_obj);
        }
    }

    /// <summary>
    /// Lets a projected native object be cast to the managed INetworkMonitorService at runtime. The
    /// explicit members below forward to INetworkMonitorServiceMethods, and the private static
    /// entry points serve native callers of a managed implementation.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CD00DBFA-6A09-5D44-8290-0B41A5A8F473")]
    interface INetworkMonitorService : global::SharedServices.INetworkMonitorService
    {
        /// <summary>
        /// Native entry point for GetConnectionStatus. Its name suffix matches its position among
        /// the interface methods.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetConnectionStatus_2(global::System.IntPtr thisPtr, global::SharedServices.InternetConnectionStatus* result)
        {
            *result = default;

            try
            {
                // FindObject resolves thisPtr back to the managed object it wraps, and the call
                // then runs on that object's own implementation.
                global::SharedServices.InternetConnectionStatus __result = global::WinRT.ComWrappersSupport.FindObject<global::SharedServices.INetworkMonitorService>(thisPtr).GetConnectionStatus();
                *result = __result;
            }
            catch (Exception __exception)
            {
                // Records the exception's error information before it is turned into an HRESULT,
                // because exceptions must not cross the unmanaged boundary.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            // Zero is S_OK.
            return 0;
        }

        /// <summary>
        /// Native entry point for Shutdown. It follows the same pattern: find the managed object,
        /// call it, and turn any exception into an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Shutdown_3(global::System.IntPtr thisPtr)
        {
            try
            {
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
        /// Holds, per managed implementation, the tokens issued to native subscribers, so a later
        /// remove call can map a token back to its handler.
        /// </summary>
        private static volatile global::System.Runtime.CompilerServices.ConditionalWeakTable<global::SharedServices.INetworkMonitorService, global::WinRT.EventRegistrationTokenTable<global::SharedServices.NetworkStatusChangedThreadUnsafeHandler>> _NetworkStatusChangedThreadUnsafe_tokenTables;
        /// <summary>
        /// Created lazily with CompareExchange, the same way as the event-source tables.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::SharedServices.INetworkMonitorService, global::WinRT.EventRegistrationTokenTable<global::SharedServices.NetworkStatusChangedThreadUnsafeHandler>> MakeNetworkStatusChangedThreadUnsafeTable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _NetworkStatusChangedThreadUnsafe_tokenTables, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::SharedServices.INetworkMonitorService, global::WinRT.EventRegistrationTokenTable<global::SharedServices.NetworkStatusChangedThreadUnsafeHandler>>(), null);
            return _NetworkStatusChangedThreadUnsafe_tokenTables;
        }
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::SharedServices.INetworkMonitorService, global::WinRT.EventRegistrationTokenTable<global::SharedServices.NetworkStatusChangedThreadUnsafeHandler>> _NetworkStatusChangedThreadUnsafe_TokenTables => _NetworkStatusChangedThreadUnsafe_tokenTables ?? MakeNetworkStatusChangedThreadUnsafeTable();
        /// <summary>
        /// Native entry point for removing a NetworkStatusChangedThreadUnsafe subscription by the
        /// token handed out when it was added.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_remove_NetworkStatusChangedThreadUnsafe_1(global::System.IntPtr thisPtr, global::WinRT.EventRegistrationToken token)
        {
            try
            {
                // Three steps must all succeed: resolve the managed target, find its token table,
                // and remove the token to get the handler back. If the target has no table or the
                // token is unknown, nothing is unsubscribed and the method still returns 0.
                if (global::WinRT.ComWrappersSupport.FindObject<global::SharedServices.INetworkMonitorService>(thisPtr) is global::SharedServices.INetworkMonitorService __targetThis
                    && _NetworkStatusChangedThreadUnsafe_TokenTables.TryGetValue(__targetThis, out var __table)
                    && __table.RemoveEventHandler(token, out var __handler))
                    __targetThis.NetworkStatusChangedThreadUnsafe -= __handler;
            }
            catch (Exception __exception)
            {
                // Returns the exception's own HResult directly, without calling SetErrorInfo.
                return __exception.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Managed-to-native path: fetches the reference for this interface from the wrapped
        /// object, then calls slot 8 through the Methods class.
        /// </summary>
        global::SharedServices.InternetConnectionStatus global::SharedServices.INetworkMonitorService.GetConnectionStatus()
        {
            // The type handle selects the INetworkMonitorService interface pointer on the
            // projected object, not some other interface it also implements.
            var ____objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.INetworkMonitorService).TypeHandle);
            return ABI.SharedServices.INetworkMonitorServiceMethods.GetConnectionStatus(____objRef);
        }

        void global::SharedServices.INetworkMonitorService.Shutdown()
        {
            var ____objRef = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.INetworkMonitorService).TypeHandle);
            ABI.SharedServices.INetworkMonitorServiceMethods.Shutdown(____objRef);
        }

        /// <summary>
        /// Each add or remove looks up the event source cached for this object, so both accessors
        /// act on the same registration state.
        /// </summary>
        event global::SharedServices.NetworkStatusChangedThreadUnsafeHandler global::SharedServices.INetworkMonitorService.NetworkStatusChangedThreadUnsafe
        {
            add => ABI.SharedServices.INetworkMonitorServiceMethods.Get_NetworkStatusChangedThreadUnsafe2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.INetworkMonitorService).TypeHandle), this).Subscribe(value);
            remove => ABI.SharedServices.INetworkMonitorServiceMethods.Get_NetworkStatusChangedThreadUnsafe2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.INetworkMonitorService).TypeHandle), this).Unsubscribe(value);
        }
        public static readonly IntPtr AbiToProjectionVftablePtr;
    }

    /// <summary>
    /// Calls the IPhotosAppServiceProvider vtable. Each getter reads one out pointer from a fixed
    /// slot: ViewerApplicationSettings at 6, AppTelemetryLog at 7, SessionService at 8,
    /// ThemeService at 9, NetworkMonitorService at 10, WindowCoordinator at 11,
    /// ExperimentationService at 12, CollectionLauncher at 13, FrameNavigator at 14, and
    /// InteractiveRegionsTracker at 15.
    /// </summary>
    public static class IPhotosAppServiceProviderMethods
    {
        /// <summary>
        /// Returns the field of the same name on IPhotosAppServiceProvider.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr => IPhotosAppServiceProvider.AbiToProjectionVftablePtr;

        public static ref readonly global::System.Guid IID
        {
            get
            {
                global::System.ReadOnlySpan<byte> data = new byte[] { 0x40, 0x8E, 0xC6, 0xDD, 0x82, 0x35, 0xBD, 0x55, 0xB1, 0x9B, 0x5E, 0x7B, 0xE6, 0x8C, 0x5B, 0x84 };
                return ref global::System.Runtime.CompilerServices.Unsafe.As<byte, global::System.Guid>(ref global::System.Runtime.InteropServices.MemoryMarshal.GetReference(data));
            }
        }

        /// <summary>
        /// Reads slot 7. The result is a class type, so it is wrapped by that class's own ABI
        /// FromAbi and not by an interface marshaler.
        /// </summary>
        public static unsafe global::Photos.Telemetry.AppTelemetryLog get_AppTelemetryLog(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[7](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // The managed wrapper takes its own reference, and the out reference is released
                // in the finally block.
                return global::ABI.Photos.Telemetry.AppTelemetryLog.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Photos.Telemetry.AppTelemetryLog.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Reads slot 13 and projects the pointer as the ICollectionLauncher interface.
        /// </summary>
        public static unsafe global::SharedServices.ICollectionLauncher get_CollectionLauncher(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[13](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                // MarshalInterface wraps the pointer as the given interface. The finally block
                // releases the reference the native call returned.
                return global::WinRT.MarshalInterface<global::SharedServices.ICollectionLauncher>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::SharedServices.ICollectionLauncher>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Reads slot 12 and projects the pointer as IExperimentationService.
        /// </summary>
        public static unsafe global::Photos.Experimentation.IExperimentationService get_ExperimentationService(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[12](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Photos.Experimentation.IExperimentationService>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Photos.Experimentation.IExperimentationService>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Reads slot 10. The returned object's network members then go through
        /// INetworkMonitorServiceMethods.
        /// </summary>
        public static unsafe global::SharedServices.INetworkMonitorService get_NetworkMonitorService(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[10](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::SharedServices.INetworkMonitorService>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::SharedServices.INetworkMonitorService>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Reads slot 8 and wraps the result with the SessionService class marshaler.
        /// </summary>
        public static unsafe global::Photos.Telemetry.SessionSummary.SessionService get_SessionService(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[8](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.Photos.Telemetry.SessionSummary.SessionService.FromAbi(__retval);
            }
            finally
            {
                global::ABI.Photos.Telemetry.SessionSummary.SessionService.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Reads slot 9 and projects the pointer as IThemeService.
        /// </summary>
        public static unsafe global::SharedServices.IThemeService get_ThemeService(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[9](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::SharedServices.IThemeService>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::SharedServices.IThemeService>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Reads slot 6, the first member of this interface after the six IUnknown and IInspectable
        /// slots.
        /// </summary>
        public static unsafe global::Photos.Models.IViewerApplicationSettings get_ViewerApplicationSettings(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[6](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::Photos.Models.IViewerApplicationSettings>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::Photos.Models.IViewerApplicationSettings>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Reads slot 11 and projects the pointer as IWindowCoordinator.
        /// </summary>
        public static unsafe global::SharedServices.IWindowCoordinator get_WindowCoordinator(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[11](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::WinRT.MarshalInterface<global::SharedServices.IWindowCoordinator>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInterface<global::SharedServices.IWindowCoordinator>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Reads slot 14. The result is the FrameNavigator class, wrapped by its ABI marshaler.
        /// </summary>
        public static unsafe global::SharedServices.FrameNavigator get_FrameNavigator(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[14](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.SharedServices.FrameNavigator.FromAbi(__retval);
            }
            finally
            {
                global::ABI.SharedServices.FrameNavigator.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Reads slot 15 and wraps the result with the InteractiveRegionsTracker class marshaler.
        /// </summary>
        public static unsafe global::SharedServices.InteractiveRegionsTracker get_InteractiveRegionsTracker(global::WinRT.IObjectReference _obj)
        {
            var ThisPtr = _obj.ThisPtr;
            global::System.IntPtr __retval = default;
            try
            {
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>**)ThisPtr)[15](ThisPtr, &__retval));
                global::System.GC.KeepAlive(_obj);
                return global::ABI.SharedServices.InteractiveRegionsTracker.FromAbi(__retval);
            }
            finally
            {
                // Releases the native out reference whether or not the call or the wrapping threw.
                global::ABI.SharedServices.InteractiveRegionsTracker.DisposeAbi(__retval);
            }
        }
    }
}

namespace ABI.SharedServices
{
    /// <summary>
    /// Lets a projected native object be cast to the managed IFrameNavigator at runtime. Every
    /// member fetches the object's IFrameNavigator reference and forwards it to
    /// IFrameNavigatorMethods, so the slot numbers and marshaling rules all live in that class.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("32DC3641-FE3E-568B-A691-A3631D25444D")]
    internal unsafe interface IFrameNavigator : global::SharedServices.IFrameNavigator
    {
        /// <summary>
        /// The property getter goes through slot 6. There is no setter, so the property is
        /// read-only from managed code.
        /// </summary>
        bool global::SharedServices.IFrameNavigator.CanGoBack { get => global::ABI.SharedServices.IFrameNavigatorMethods.get_CanGoBack(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IFrameNavigator).TypeHandle)); }
        object global::SharedServices.IFrameNavigator.FrameContent { get => global::ABI.SharedServices.IFrameNavigatorMethods.get_FrameContent(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IFrameNavigator).TypeHandle)); }
        /// <summary>
        /// The add and remove accessors both go through Get_Navigated2 with this object as the key,
        /// so a handler is removed from the same source it was added to.
        /// </summary>
        event global::Microsoft.UI.Xaml.Navigation.NavigatedEventHandler global::SharedServices.IFrameNavigator.Navigated { add => global::ABI.SharedServices.IFrameNavigatorMethods.Get_Navigated2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IFrameNavigator).TypeHandle), this).Subscribe(value); remove => global::ABI.SharedServices.IFrameNavigatorMethods.Get_Navigated2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IFrameNavigator).TypeHandle), this).Unsubscribe(value); }
        /// <summary>
        /// Same as Navigated, but uses the NavigationFailed table and vtable slots 15 and 16.
        /// </summary>
        event global::Microsoft.UI.Xaml.Navigation.NavigationFailedEventHandler global::SharedServices.IFrameNavigator.NavigationFailed { add => global::ABI.SharedServices.IFrameNavigatorMethods.Get_NavigationFailed2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IFrameNavigator).TypeHandle), this).Subscribe(value); remove => global::ABI.SharedServices.IFrameNavigatorMethods.Get_NavigationFailed2(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IFrameNavigator).TypeHandle), this).Unsubscribe(value); }
        /// <summary>
        /// Forwards the Frame to slot 8. The frame's native reference is held only during the call.
        /// </summary>
        void global::SharedServices.IFrameNavigator.SetFrame(global::Microsoft.UI.Xaml.Controls.Frame frame) => global::ABI.SharedServices.IFrameNavigatorMethods.SetFrame(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IFrameNavigator).TypeHandle), frame);
        bool global::SharedServices.IFrameNavigator.NavigateTo(global::System.Type pageType, object parameter) => global::ABI.SharedServices.IFrameNavigatorMethods.NavigateTo(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IFrameNavigator).TypeHandle), pageType, parameter);
        /// <summary>
        /// This overload reaches slot 10, while the two-argument overload above reaches slot 9.
        /// </summary>
        bool global::SharedServices.IFrameNavigator.NavigateTo(global::System.Type pageType, object parameter, global::Photos.Models.NavigationOptions navigationOptions) => global::ABI.SharedServices.IFrameNavigatorMethods.NavigateTo(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IFrameNavigator).TypeHandle), pageType, parameter, navigationOptions);
        void global::SharedServices.IFrameNavigator.AddNavigationToBackStack(global::System.Type currentPageType, object currentParameter, global::Microsoft.UI.Xaml.Navigation.PageStackEntry backStackEntry) => global::ABI.SharedServices.IFrameNavigatorMethods.AddNavigationToBackStack(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IFrameNavigator).TypeHandle), currentPageType, currentParameter, backStackEntry);
        /// <summary>
        /// Calls slot 12 and returns the native success byte as a bool.
        /// </summary>
        bool global::SharedServices.IFrameNavigator.GoBack() => global::ABI.SharedServices.IFrameNavigatorMethods.GoBack(((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::SharedServices.IFrameNavigator).TypeHandle));
    }
}
