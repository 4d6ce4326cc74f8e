/*
 * Wraps the Windows Runtime class Photos.Controls.Maps.PushpinEventArgs, whose one property here
 * is a geographic Location read from the native object. Code can create a new native instance with
 * the public constructor, using a class-wide cached activation factory. It can also wrap an
 * existing native object through the internal constructor or FromAbi. Either way, _inner holds the
 * instance-interface reference that Location, identity and interface forwarding use. Equality
 * compares native pointers, and ICustomQueryInterface forwards interface requests other than
 * IInspectable to the native object.
 */
#pragma warning disable 0618
#pragma warning disable 0657
#pragma warning disable 1587
#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 0105
#pragma warning disable 0169
#nullable enable

namespace Photos.Controls.Maps
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Controls.Maps")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Controls.Maps.PushpinEventArgs))]
    [global::ABI.Photos.Controls.Maps.PushpinEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Photos.Controls.Maps.IPushpinEventArgs))]
    public sealed partial class PushpinEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Reference narrowed to the event-args interface. It is set by whichever constructor ran,
        /// and every member below reads it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Class-wide cache of the plain activation factory that the public constructor uses. It is
        /// volatile so a reference stored on one thread is visible on others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Controls_Maps_PushpinEventArgs;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer used as identity. It is only meaningful after a constructor has assigned
        /// _inner.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }

        /// <summary>
        /// Alias for _inner used by Location.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Photos_Controls_Maps_IPushpinEventArgs{ get => _inner; }
        private static global::WinRT.IObjectReference _objRef_global__Photos_Controls_Maps_PushpinEventArgs
        {
            get
            {
                // Local copy so the checks and the return agree even if another thread rewrites
                // the field.
                var cached = ___objRef_global__Photos_Controls_Maps_PushpinEventArgs;
                if (cached is not null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                // Fetched without an interface IID because the constructor only needs the factory
                // to activate instances. It is refetched and stored again when the cached one is
                // not valid in the calling context.
                return ___objRef_global__Photos_Controls_Maps_PushpinEventArgs = global::WinRT.ActivationFactory.Get("Photos.Controls.Maps.PushpinEventArgs");
            }
        }

        public PushpinEventArgs()
        {
            // Activates a new native instance and narrows it to the event-args IID. This must come
            // first, because ThisPtr on the next line reads _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Photos_Controls_Maps_PushpinEventArgs, global::ABI.Photos.Controls.Maps.IPushpinEventArgsMethods.IID);
            // Associates this managed wrapper with the new native pointer, so later marshaling of
            // that pointer can resolve to this object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after _inner and the registration are in place, passing the new reference and
            // false.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Photos.Controls.Maps.PushpinEventArgs FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero maps to null, not to a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Photos.Controls.Maps.PushpinEventArgs>.FromAbi(thisPtr);
        }

        internal PushpinEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing native object instead of activating a new one. The reference is
            // narrowed to the event-args IID first.
            _inner = objRef.As(global::ABI.Photos.Controls.Maps.IPushpinEventArgsMethods.IID);
        }

        public static bool operator ==(PushpinEventArgs x, PushpinEventArgs y)
        {
            // Two nulls are equal because both become pointer zero. Distinct wrappers around one
            // native pointer also compare equal.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(PushpinEventArgs x, PushpinEventArgs y) => !(x == y);
        public bool Equals(PushpinEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PushpinEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only a null field is replaced, so concurrent first calls all end up returning one
            // shared dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once step for the additional-type-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Devices.Geolocation.Geopoint Location
        {
            // Each read calls the native getter; the Geopoint is not cached here.
            get => global::ABI.Photos.Controls.Maps.IPushpinEventArgsMethods.get_Location(_objRef_global__Photos_Controls_Maps_IPushpinEventArgs);
        }

        /// <summary>
        /// False for every IID; only IInspectable is excluded below.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed so the out value is defined on the early return.
            ppv = global::System.IntPtr.Zero;

            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                // Leaves IInspectable to the runtime's default handling.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success HRESULT (zero or more) means ppv holds the native interface; failure falls
            // through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

#pragma warning restore 0105
#pragma warning restore 1591
#pragma warning restore 1573
#pragma warning restore 0169
#pragma warning restore 0618
#pragma warning restore 0657
#pragma warning restore 1587
