/*
 * Wraps a native Windows Runtime map-bounds object so managed code can create one from four
 * coordinates and read them back. Construction goes through a shared activation factory whose
 * native create method returns a raw pointer. That pointer becomes the object reference kept in
 * _inner, and every later property read, comparison and hash goes through _inner. The factory
 * reference is shared by all instances and fetched again when used from another context, while the
 * two interface-lookup dictionaries belong to each instance and are built only on first use.
 */
using System;
using System.Collections.Concurrent;
using WinRT;

namespace Photos.Controls.Maps
{
    [ABI.Photos.Controls.Maps.MapBoundsRcwFactory]
    [global::WinRT.WindowsRuntimeType("Photos.Controls.Maps")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Controls.Maps.MapBounds))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Photos.Controls.Maps.IMapBounds))]
    public sealed partial class MapBounds :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Native object reference for the bounds interface. Either constructor sets it, and every
        /// property, ThisPtr and query-interface forwarding read it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Factory reference shared by all instances. It is volatile so a value written by one
        /// thread is seen by others; if threads race, it may be written more than once and the last
        /// write remains.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Controls_Maps_IMapBoundsFactory;
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        /// <summary>
        /// Raw native pointer used for identity, registration and hashing; when _inner is null it
        /// is read through NativeObject instead.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Photos_Controls_Maps_IMapBounds => _inner;
        private static global::WinRT.IObjectReference _objRef_global__Photos_Controls_Maps_IMapBoundsFactory
        {
            get
            {
                // Reads the volatile field once into a local, so the null check and the context
                // check test the same reference.
                var factory = ___objRef_global__Photos_Controls_Maps_IMapBoundsFactory;
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }

                // The factory is missing or belongs to another context, so fetch a fresh one by
                // class name and factory interface ID and cache it.
                return ___objRef_global__Photos_Controls_Maps_IMapBoundsFactory = global::WinRT.ActivationFactory.Get("Photos.Controls.Maps.MapBounds", global::ABI.Photos.Controls.Maps.IMapBoundsFactoryMethods.IID);
            }
        }

        public MapBounds(double north, double south, double east, double west)
        {
            // Passes the arguments to the native factory in north, south, east, west order; the
            // caller owns the raw pointer it returns.
            nint __retval = _IMapBoundsFactoryMethods.CreateInstance(_objRef_global__Photos_Controls_Maps_IMapBoundsFactory, north, south, east, west);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Photos.Controls.Maps.IMapBoundsMethods.IID, false);
            }
            finally
            {
                // Releases the factory's raw pointer whether wrapping succeeded or threw, so it is
                // not leaked; _inner keeps its own reference.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

            // Must come after _inner is assigned, because ThisPtr reads it; links this managed
            // wrapper to its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static unsafe global::Photos.Controls.Maps.MapBounds FromAbi(nint thisPtr)
        {
            // A null native pointer gives a null wrapper rather than an exception.
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Photos.Controls.Maps.MapBounds>.FromAbi(thisPtr);
        }

        internal MapBounds(WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the bounds interface rather than storing it
            // unchanged.
            _inner = objRef.As(global::ABI.Photos.Controls.Maps.IMapBoundsMethods.IID);
        }

        /// <summary>
        /// Equality is native identity. Two wrappers are equal when they hold the same pointer, and
        /// two nulls are equal (0 == 0). A null compared with a live wrapper is not equal.
        /// </summary>
        public static bool operator ==(Photos.Controls.Maps.MapBounds x, Photos.Controls.Maps.MapBounds y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(Photos.Controls.Maps.MapBounds x, Photos.Controls.Maps.MapBounds y) => !(x == y);
        public bool Equals(Photos.Controls.Maps.MapBounds other) => this == other;
        public override bool Equals(object obj) => obj is Photos.Controls.Maps.MapBounds that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers get the same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null) ?? _additionalTypeData;
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public double East
        {
            get
            {
                // Nothing is cached on the managed side: each coordinate read calls into the
                // native object.
                return global::ABI.Photos.Controls.Maps.IMapBoundsMethods.get_East(_objRef_global__Photos_Controls_Maps_IMapBounds);
            }
        }

        public double North
        {
            get
            {
                return global::ABI.Photos.Controls.Maps.IMapBoundsMethods.get_North(_objRef_global__Photos_Controls_Maps_IMapBounds);
            }
        }

        public double South
        {
            get
            {
                return global::ABI.Photos.Controls.Maps.IMapBoundsMethods.get_South(_objRef_global__Photos_Controls_Maps_IMapBounds);
            }
        }

        public double West
        {
            get
            {
                return global::ABI.Photos.Controls.Maps.IMapBoundsMethods.get_West(_objRef_global__Photos_Controls_Maps_IMapBounds);
            }
        }

        private bool IsOverridableInterface(in Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling. IsOverridableInterface
            // always returns false, so only that IID takes this branch.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other interface is requested from the native object; a non-negative HRESULT
            // means success, and ppv then holds the pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private static class _IMapBoundsFactoryMethods
        {
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, double north, double south, double east, double west)
            {
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                // Slot 6 is the first entry after the six IUnknown and IInspectable slots, which
                // is the factory's create method. A failing HRESULT is thrown as an exception
                // before __retval is used.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, double, double, double, double, nint*, int>**)ThisPtr)[6](ThisPtr, north, south, east, west, &__retval));
                // Keeps the factory reference alive until the native call returns, so its pointer
                // cannot be released during the call.
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
        }
    }
}
