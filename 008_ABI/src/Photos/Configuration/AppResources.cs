/*
 * Reads application-level strings (an icon, a name and a package name) from the Windows Runtime
 * class Photos.Configuration.AppResources and wraps any native instance of that class. Each static
 * getter asks a shared, per-context cached statics reference for its value, so the activation
 * factory is looked up once and then reused until a call arrives from another context. Instances
 * exist only around a native object given to the internal constructor or found by FromAbi.
 * Equality and hashing compare native pointers. ICustomQueryInterface passes most interface
 * requests on to that native object.
 */
#pragma warning disable 0618
#pragma warning disable 0657
#pragma warning disable 1587
#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 0105
#pragma warning disable 0169
#nullable enable

namespace Photos.Configuration
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Photos.Configuration")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Photos.Configuration.AppResources))]
    [global::ABI.Photos.Configuration.AppResourcesRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Photos.Configuration.IAppResources))]
    public sealed partial class AppResources : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Native reference for this instance. The internal constructor narrows it to the instance
        /// interface, and identity, hashing and interface forwarding all read it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Statics factory reference shared by all three static getters and by every thread. It is
        /// volatile so a reference stored by one thread is seen by reads on others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Configuration_IAppResourcesStatics;
        /// <summary>
        /// Left null until first requested through IWinRTObject.QueryInterfaceCache, so wrappers
        /// that are never queried do not allocate a dictionary.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Raw native pointer taken from _inner; ==, Equals and GetHashCode all use it as the
        /// object's identity.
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

        private global::WinRT.IObjectReference _objRef_global__Photos_Configuration_IAppResources{ get => _inner; }

        /// <summary>
        /// Looks up the activation factory by class name on every call, bypassing the cached
        /// statics field, and casts it to I. Use it to reach a factory interface that no property
        /// here exposes.
        /// </summary>
        public static I As<I>() {
            return global::WinRT.ActivationFactory.Get("Photos.Configuration.AppResources").AsInterface<I>();
        }

        private static global::WinRT.IObjectReference _objRef_global__Photos_Configuration_IAppResourcesStatics
        {
            get
            {
                // Take a local copy first so the check and the return see the same reference even
                // if another thread replaces the field in between.
                var cached = ___objRef_global__Photos_Configuration_IAppResourcesStatics;
                if (cached is not null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                // Reached on the first call (field null) or when the cached reference belongs to
                // another context. Example: a first read stores a factory; a second read in that
                // context returns it; a read from a different context fails IsInCurrentContext,
                // fetches anew and overwrites the field. Two racing threads may both fetch, and
                // the later store wins.
                return ___objRef_global__Photos_Configuration_IAppResourcesStatics = global::WinRT.ActivationFactory.Get("Photos.Configuration.AppResources", global::ABI.Photos.Configuration.IAppResourcesStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Each read crosses to the native statics interface. The string is not kept in this class,
        /// so repeated reads repeat the native call.
        /// </summary>
        public static string AppIcon
        {
            get => global::ABI.Photos.Configuration.IAppResourcesStaticsMethods.get_AppIcon(_objRef_global__Photos_Configuration_IAppResourcesStatics);
        }

        public static string AppName
        {
            get => global::ABI.Photos.Configuration.IAppResourcesStaticsMethods.get_AppName(_objRef_global__Photos_Configuration_IAppResourcesStatics);
        }

        public static string PhotosPackageName
        {
            get => global::ABI.Photos.Configuration.IAppResourcesStaticsMethods.get_PhotosPackageName(_objRef_global__Photos_Configuration_IAppResourcesStatics);
        }

        public static global::Photos.Configuration.AppResources FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer has no object behind it and maps to null instead of a wrapper.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Photos.Configuration.AppResources>.FromAbi(thisPtr);
        }

        internal AppResources(global::WinRT.IObjectReference objRef)
        {
            // Narrows the given reference to the instance interface by its IID, and keeps the
            // result rather than objRef itself.
            _inner = objRef.As(global::ABI.Photos.Configuration.IAppResourcesMethods.IID);
        }

        public static bool operator ==(AppResources x, AppResources y)
        {
            // A null operand counts as pointer zero, so two nulls are equal and null never equals
            // a live wrapper. Two wrappers around the same native pointer are equal even when they
            // are different managed objects.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(AppResources x, AppResources y) => !(x == y);
        public bool Equals(AppResources other) => this == other;
        public override bool Equals(object obj) => obj is AppResources that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs the new dictionary only if the field is still null. Example: two threads
            // both see null and both build dictionaries; the first exchange stores its own, the
            // second exchange finds it non-null and does nothing. Both then read the field and
            // return the same stored dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once pattern as MakeQueryInterfaceCache: the exchange installs a
            // dictionary only into a null field.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns false for every IID, so in GetInterface only IInspectable requests are left to
        /// default handling.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so ppv is defined on the early NotHandled return.
            ppv = global::System.IntPtr.Zero;

            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                // NotHandled hands IInspectable back to the runtime's default handling instead of
                // answering with the native object's pointer.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports iid and ppv now holds its
            // pointer. A failure falls through to NotHandled so default handling can still try.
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
