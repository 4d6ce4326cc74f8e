/*
 * Wraps a native Windows Runtime object that raises a cleanup-completed event, so managed code can
 * use it as an ICleanupNotifier. Instances only wrap an existing object reference, which the
 * constructor narrows to IBasicCleanupNotifier and stores in _inner; ThisPtr, equality and hashing
 * all come from that reference's native pointer. The event accessors instead use a separate
 * ICleanupNotifier reference that is queried on first use and then cached. The two per-object
 * dictionaries read through IWinRTObject are also created on first use. GetInterface forwards
 * interface queries to the native object, except IInspectable.
 */
using global::System;
using global::System.Collections.Concurrent;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;

namespace Photos.Windowing
{
    [global::WinRT.WindowsRuntimeType("Photos.Windowing")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Windowing.BasicCleanupNotifier))]
    [global::ABI.Photos.Windowing.BasicCleanupNotifierRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Photos.Windowing.IBasicCleanupNotifier))]
    public sealed unsafe partial class BasicCleanupNotifier : global::Photos.Windowing.ICleanupNotifier, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Both branches end at _inner, because NativeObject returns _inner in this class.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Photos_Windowing_IBasicCleanupNotifier => _inner;
        private global::WinRT.IObjectReference ___objRef_global__Photos_Windowing_ICleanupNotifier;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference Make___objRef_global__Photos_Windowing_ICleanupNotifier()
        {
            // The field is set only if it is still null, so when threads race the first stored
            // reference wins and every caller returns that one; a losing thread's query result is
            // not kept.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Photos_Windowing_ICleanupNotifier, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Photos.Windowing.ICleanupNotifierMethods.IID), null);
            return ___objRef_global__Photos_Windowing_ICleanupNotifier;
        }
        /// <summary>
        /// After the first access this is a plain field read; only the first access, or racing
        /// first accesses, pays for the As query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Photos_Windowing_ICleanupNotifier => ___objRef_global__Photos_Windowing_ICleanupNotifier ?? Make___objRef_global__Photos_Windowing_ICleanupNotifier();

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper; any other pointer goes through
        /// MarshalInspectable.
        /// </summary>
        public static global::Photos.Windowing.BasicCleanupNotifier FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Photos.Windowing.BasicCleanupNotifier>.FromAbi(thisPtr);
        internal BasicCleanupNotifier(global::WinRT.IObjectReference objRef)
        {
            // The given reference is queried again for the IBasicCleanupNotifier IID, and that
            // result, not objRef itself, becomes _inner.
            _inner = objRef.As(global::ABI.Photos.Windowing.IBasicCleanupNotifierMethods.IID);
        }

        /// <summary>
        /// Null counts as pointer zero, so two nulls are equal, and two distinct wrappers over the
        /// same native pointer are also equal.
        /// </summary>
        public static bool operator ==(BasicCleanupNotifier x, BasicCleanupNotifier y) => (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint)0);
        public static bool operator !=(BasicCleanupNotifier x, BasicCleanupNotifier y) => !(x == y);
        public bool Equals(BasicCleanupNotifier other) => this == other;
        public override bool Equals(object obj) => obj is BasicCleanupNotifier that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so Equals and GetHashCode stay consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Same first-writer-wins pattern as the ICleanupNotifier reference: a losing thread's
            // dictionary is discarded, and all callers share the stored one.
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
        /// <summary>
        /// Both accessors go through the lazily queried ICleanupNotifier reference, not _inner, so
        /// the first subscription triggers that query; each add or remove fetches the event source
        /// again with this wrapper.
        /// </summary>
        public event global::Microsoft.UI.Xaml.RoutedEventHandler CleanupCompleted { add => global::ABI.Photos.Windowing.ICleanupNotifierMethods.Get_CleanupCompleted2(_objRef_global__Photos_Windowing_ICleanupNotifier, this).Subscribe(value); remove => global::ABI.Photos.Windowing.ICleanupNotifierMethods.Get_CleanupCompleted2(_objRef_global__Photos_Windowing_ICleanupNotifier, this).Unsubscribe(value); }
        bool IsOverridableInterface(in Guid iid)
        {
            // Because this always returns false, the first test in GetInterface reduces to the
            // IInspectable check.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero, so a NotHandled result never carries a stale pointer.
            ppv = default;

            // IInspectable is left NotHandled so the runtime answers it with its own default
            // lookup instead of the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any non-negative code is success, meaning ppv holds the
            // native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed native query is reported as NotHandled, so the runtime can still try its
            // default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
