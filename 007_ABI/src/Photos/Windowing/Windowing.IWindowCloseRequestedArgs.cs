/*
 * Wraps native WindowCloseRequestedArgs, which exposes one read-write flag,
 * ShouldCancelWindowClose. There is no public constructor and no activation factory, so instances
 * come only from FromAbi or from the internal constructor over an existing reference. That
 * constructor narrows the reference to IWindowCloseRequestedArgs and stores it in _inner. The
 * flag, identity and hashing all work through _inner. GetInterface forwards interface queries to
 * the native object, except IInspectable.
 */
using global::System;
using global::System.Collections.Concurrent;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;

namespace Photos.Windowing
{
    [global::WinRT.WindowsRuntimeType("Photos.Windowing")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Windowing.WindowCloseRequestedArgs))]
    [global::ABI.Photos.Windowing.WindowCloseRequestedArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Photos.Windowing.IWindowCloseRequestedArgs))]
    public sealed unsafe partial class WindowCloseRequestedArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// NativeObject also returns _inner, so both branches read the same reference.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Photos_Windowing_IWindowCloseRequestedArgs => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// A zero pointer gives null; any other pointer is marshalled through MarshalInspectable.
        /// </summary>
        public static global::Photos.Windowing.WindowCloseRequestedArgs FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Photos.Windowing.WindowCloseRequestedArgs>.FromAbi(thisPtr);
        internal WindowCloseRequestedArgs(global::WinRT.IObjectReference objRef)
        {
            // The wrapper keeps the result of the IWindowCloseRequestedArgs query, not objRef
            // itself.
            _inner = objRef.As(global::ABI.Photos.Windowing.IWindowCloseRequestedArgsMethods.IID);
        }

        /// <summary>
        /// Equality is by native pointer, with null treated as zero, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(WindowCloseRequestedArgs x, WindowCloseRequestedArgs y) => (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint)0);
        public static bool operator !=(WindowCloseRequestedArgs x, WindowCloseRequestedArgs y) => !(x == y);
        public bool Equals(WindowCloseRequestedArgs other) => this == other;
        public override bool Equals(object obj) => obj is WindowCloseRequestedArgs that && this == that;
        /// <summary>
        /// Hashes the pointer used by ==, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // If threads race, the first stored dictionary wins and the others are dropped.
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
        /// The flag lives in the native object, not in this wrapper; the getter and setter each
        /// make a native call, so every wrapper over the same pointer sees the same value.
        /// </summary>
        public bool ShouldCancelWindowClose { get => global::ABI.Photos.Windowing.IWindowCloseRequestedArgsMethods.get_ShouldCancelWindowClose(_objRef_global__Photos_Windowing_IWindowCloseRequestedArgs); set => global::ABI.Photos.Windowing.IWindowCloseRequestedArgsMethods.set_ShouldCancelWindowClose(_objRef_global__Photos_Windowing_IWindowCloseRequestedArgs, value); }

        bool IsOverridableInterface(in Guid iid)
        {
            // Always false, so no IID other than IInspectable is excluded in GetInterface.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is zeroed first, so NotHandled results never return a leftover pointer.
            ppv = default;

            // IInspectable is left NotHandled so the runtime answers it through its default
            // lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid, and ppv
            // holds the pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed native query is passed back as NotHandled for the runtime's default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
