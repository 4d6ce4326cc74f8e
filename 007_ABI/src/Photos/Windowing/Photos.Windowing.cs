/*
 * Projects a native Windows Runtime windowing class into C#. The static methods create, query,
 * minimize, full-screen and close the current window by handing a cached activation-factory
 * reference to marshaling helpers in the ABI namespace. An instance wraps one native object
 * reference in _inner, compares by native pointer, and answers COM interface queries by forwarding
 * them to that reference. Each object lazily creates two concurrent dictionaries, holding
 * query-interface results and extra type data for the runtime's dynamic interface casting. A
 * nested wrapper under CloseRequestedEventHandler gives a native delegate reference the same
 * object surface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;

#pragma warning disable
namespace Photos.Windowing
{
    [global::WinRT.WindowsRuntimeType("Photos.Windowing")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Windowing.WindowServiceProjected))]
    [global::ABI.Photos.Windowing.WindowServiceProjectedRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Photos.Windowing.IWindowServiceProjected))]
    public sealed partial class WindowServiceProjected : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Returns _inner itself and does no query of its own, because the constructor has already
        /// narrowed _inner to the instance interface IID.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Photos_Windowing_IWindowServiceProjected => _inner;
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile so a thread reading the cache sees a completely published reference; the getter
        /// below may replace it at any time.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Windowing_IWindowServiceProjectedStatics;
        /// <summary>
        /// Null until IWinRTObject.QueryInterfaceCache is first read, then filled by
        /// MakeQueryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Looks up the activation factory by class name on every call and casts it to I, unlike
        /// the statics property below, which caches its reference.
        /// </summary>
        public static I As<I>() => WinRT.ActivationFactory.Get("Photos.Windowing.WindowServiceProjected").AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_global__Photos_Windowing_IWindowServiceProjectedStatics
        {
            get
            {
                var objRef = ___objRef_global__Photos_Windowing_IWindowServiceProjectedStatics;
                // A cached reference is reused only inside the COM context that obtained it. From
                // any other context, or on first use, the factory is fetched again and the cache
                // overwritten, so calls alternating between two contexts fetch every time.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Photos_Windowing_IWindowServiceProjectedStatics = WinRT.ActivationFactory.Get(
                    "Photos.Windowing.WindowServiceProjected", global::ABI.Photos.Windowing.IWindowServiceProjectedStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Each static member below follows one pattern: read the statics reference, which may
        /// trigger a factory lookup, then let the ABI helper make the native call and convert the
        /// result.
        /// </summary>
        public static unsafe CoreApplicationView CreateWindowOnCurrentThread()
        {
            return global::ABI.Photos.Windowing.IWindowServiceProjectedStaticsMethods.CreateWindowOnCurrentThread(_objRef_global__Photos_Windowing_IWindowServiceProjectedStatics);
        }
        public static unsafe global::Windows.Foundation.IAsyncAction TryCloseCurrentWindowAsync()
        {
            return global::ABI.Photos.Windowing.IWindowServiceProjectedStaticsMethods.TryCloseCurrentWindowAsync(_objRef_global__Photos_Windowing_IWindowServiceProjectedStatics);
        }
        /// <summary>
        /// The Try methods report success through their bool result, and the out parameter carries
        /// the value produced by the helper.
        /// </summary>
        public static unsafe bool TryGetCurrentView(out CoreApplicationView resultView)
        {
            return global::ABI.Photos.Windowing.IWindowServiceProjectedStaticsMethods.TryGetCurrentView(_objRef_global__Photos_Windowing_IWindowServiceProjectedStatics, out resultView);
        }
        public static unsafe bool TryGetCurrentWindow(out global::Microsoft.UI.Xaml.Window resultWindow)
        {
            return global::ABI.Photos.Windowing.IWindowServiceProjectedStaticsMethods.TryGetCurrentWindow(_objRef_global__Photos_Windowing_IWindowServiceProjectedStatics, out resultWindow);
        }
        public static unsafe bool TryGetCurrentAppWindow(out global::Microsoft.UI.Windowing.AppWindow resultAppWindow)
        {
            return global::ABI.Photos.Windowing.IWindowServiceProjectedStaticsMethods.TryGetCurrentAppWindow(_objRef_global__Photos_Windowing_IWindowServiceProjectedStatics, out resultAppWindow);
        }
        /// <summary>
        /// The window handle comes back as a 64-bit long rather than an IntPtr.
        /// </summary>
        public static unsafe bool TryGetCurrentWindowHandle(out long val)
        {
            return global::ABI.Photos.Windowing.IWindowServiceProjectedStaticsMethods.TryGetCurrentWindowHandle(_objRef_global__Photos_Windowing_IWindowServiceProjectedStatics, out val);
        }
        public static unsafe bool TryGetAppWindowClientSize(out global::Windows.Foundation.Size size)
        {
            return global::ABI.Photos.Windowing.IWindowServiceProjectedStaticsMethods.TryGetAppWindowClientSize(_objRef_global__Photos_Windowing_IWindowServiceProjectedStatics, out size);
        }
        public static unsafe bool TryGetAppWindowClientRect(out global::Windows.Foundation.Rect rect)
        {
            return global::ABI.Photos.Windowing.IWindowServiceProjectedStaticsMethods.TryGetAppWindowClientRect(_objRef_global__Photos_Windowing_IWindowServiceProjectedStatics, out rect);
        }
        public static unsafe double GetMonitorScaleForCurrentWindow()
        {
            return global::ABI.Photos.Windowing.IWindowServiceProjectedStaticsMethods.GetMonitorScaleForCurrentWindow(_objRef_global__Photos_Windowing_IWindowServiceProjectedStatics);
        }
        public static unsafe bool TryMinimizeCurrentWindow()
        {
            return global::ABI.Photos.Windowing.IWindowServiceProjectedStaticsMethods.TryMinimizeCurrentWindow(_objRef_global__Photos_Windowing_IWindowServiceProjectedStatics);
        }
        public static unsafe bool TryEnterFullScreenForCurrentWindow()
        {
            return global::ABI.Photos.Windowing.IWindowServiceProjectedStaticsMethods.TryEnterFullScreenForCurrentWindow(_objRef_global__Photos_Windowing_IWindowServiceProjectedStatics);
        }
        public static unsafe bool TryExitFullScreenForCurrentWindow()
        {
            return global::ABI.Photos.Windowing.IWindowServiceProjectedStaticsMethods.TryExitFullScreenForCurrentWindow(_objRef_global__Photos_Windowing_IWindowServiceProjectedStatics);
        }
        public static unsafe bool IsCurrentWindowFullScreen()
        {
            return global::ABI.Photos.Windowing.IWindowServiceProjectedStaticsMethods.IsCurrentWindowFullScreen(_objRef_global__Photos_Windowing_IWindowServiceProjectedStatics);
        }

        /// <summary>
        /// A zero pointer returns null at once without reaching the marshaler. Any other pointer is
        /// wrapped or mapped by MarshalInspectable.
        /// </summary>
        public static global::Photos.Windowing.WindowServiceProjected FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return global::WinRT.MarshalInspectable<global::Photos.Windowing.WindowServiceProjected>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Narrows the given reference to the instance interface IID and keeps the result as
        /// _inner, so every later use of ThisPtr points at that interface.
        /// </summary>
        internal WindowServiceProjected(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Photos.Windowing.IWindowServiceProjectedMethods.IID);
        /// <summary>
        /// Identity is the native pointer, not the managed object. A null operand counts as
        /// IntPtr.Zero: null == null is true, and null == a live wrapper is false because its
        /// pointer is non-zero. Two distinct wrappers over the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(global::Photos.Windowing.WindowServiceProjected x, global::Photos.Windowing.WindowServiceProjected y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Photos.Windowing.WindowServiceProjected x, global::Photos.Windowing.WindowServiceProjected y) => !(x == y);

        public bool Equals(global::Photos.Windowing.WindowServiceProjected other) => this == other;
        /// <summary>
        /// Any other type, or null, is unequal. Otherwise it reuses the pointer comparison of ==.
        /// </summary>
        public override bool Equals(object obj) => obj is WindowServiceProjected other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only while the field is still null. If
            // two threads race, the losing thread's dictionary is dropped and both return the one
            // that won.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The cheap null check skips the allocation once the dictionary exists.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same race-tolerant lazy creation as MakeQueryInterfaceCache, for the per-type data
            // dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Always false, so the check in GetInterface excludes only IInspectable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv must be assigned on every path, including the NotHandled ones.
            ppv = default;
            // IInspectable requests return NotHandled so the runtime's default handling answers
            // them instead of the wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                   return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // TryAs yields an HRESULT, and any non-negative value means success with ppv set. For
            // example, 0 (S_OK) gives Handled, and a negative failure code falls through to
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

}

namespace ABI.Photos.Windowing
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WinRT;
    using global::WinRT.Interop;

    using global::Microsoft.UI.Windowing;

    public static partial class CloseRequestedEventHandler
    {
        private sealed partial class NativeDelegateWrapper : global::WinRT.IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
        {
            /// <summary>
            /// Keeps the delegate reference as given, with no interface query. It becomes the
            /// NativeObject the runtime uses for casts.
            /// </summary>
            public NativeDelegateWrapper(global::WinRT.ObjectReference<IUnknownVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            /// <summary>
            /// The delegate reference doubles as the native object, so interface queries on this
            /// wrapper go straight to the native delegate.
            /// </summary>
            IObjectReference global::WinRT.IWinRTObject.NativeObject => _nativeDelegate;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

            /// <summary>
            /// Lazily creates the query-interface cache with the same CompareExchange pattern as
            /// the projected class, so racing first readers share one dictionary.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
                return _queryInterfaceCache;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

            /// <summary>
            /// Lazy creation for the additional type-data dictionary, race-tolerant in the same
            /// way.
            /// </summary>
            private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            {
                global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
                return _additionalTypeData;
            }
            global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        }

    }
}
