/*
 * Wraps three native Windows Runtime classes from the Lightbox namespace as .NET objects:
 * MediaItemProperties, MediaItemPropertiesStore and MediaItemsState. Each wrapper holds one object
 * reference, _inner, to the native object's main interface, and every public method, property or
 * event passes that reference to a matching ABI.Lightbox helper. A wrapper gets its native object
 * in one of two ways. Its public constructor can activate a new one through a cached activation
 * factory and register the wrapper with ComWrappers, or FromAbi and the internal constructor can
 * wrap a reference that already exists. Equality and hash codes compare native interface pointers,
 * not managed identity.
 */
#pragma warning disable 0169 // Field '...' is never used
#pragma warning disable 0649 // Field '...' is never assigned to, and will always have its default value
#nullable enable
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.MediaItemProperties))]
    [global::ABI.Lightbox.MediaItemPropertiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.IMediaItemProperties))]
    [global::Windows.UI.Xaml.Data.Bindable]
    public sealed partial class MediaItemProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native object's IMediaItemProperties interface. ThisPtr, NativeObject,
        /// FileProperties and the interface lookup all read it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// One factory reference shared by all instances. The getter below refreshes it when it
        /// cannot be used from the calling context.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__Lightbox_IMediaItemPropertiesFactory;
        /// <summary>
        /// Stays null until the IWinRTObject machinery first reads QueryInterfaceCache.
        /// MakeQueryInterfaceCache then fills it once.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Raw native pointer used for equality, hashing and registration. NativeObject also
        /// returns _inner, so both branches read the same reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IMediaItemProperties => _inner;
        /// <summary>
        /// Reuses the cached factory only while IsInCurrentContext is true. Otherwise it fetches
        /// the factory for IMediaItemPropertiesFactory again and stores it, so one cached reference
        /// is never used from a context it does not belong to.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_IMediaItemPropertiesFactory => ___objRef_global__Lightbox_IMediaItemPropertiesFactory is { } _objRef && _objRef.IsInCurrentContext ? _objRef : (___objRef_global__Lightbox_IMediaItemPropertiesFactory = global::WinRT.ActivationFactory.Get("Lightbox.MediaItemProperties", global::ABI.Lightbox.IMediaItemPropertiesFactoryMethods.IID));
        /// <summary>
        /// Creates a new native object from fileProperties. The factory returns a raw owned
        /// pointer, and this wrapper turns it into _inner and then registers itself for that
        /// pointer.
        /// </summary>
        public MediaItemProperties(global::Lightbox.FileProperties fileProperties)
        {
            nint instancePtr = Lightbox.MediaItemProperties._IMediaItemPropertiesFactoryMethods.CreateInstance(_objRef_global__Lightbox_IMediaItemPropertiesFactory, fileProperties);
            try
            {
                // Wraps the returned pointer as an IMediaItemProperties reference. From here on,
                // _inner keeps the native object reachable from this wrapper.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.Lightbox.IMediaItemPropertiesMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer that CreateInstance handed over. It sits in finally so
                // the pointer is freed even when wrapping it throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            // Links this managed instance to the native pointer in the ComWrappers layer. Later
            // marshaling of the same object can then find this wrapper instead of building a
            // second one.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null. Any other pointer goes through MarshalInspectable, which
        /// yields a wrapper for that native object.
        /// </summary>
        public static global::Lightbox.MediaItemProperties? FromAbi(nint thisPtr) =>
            thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Lightbox.MediaItemProperties>.FromAbi(thisPtr);

        /// <summary>
        /// Used when a reference already exists. As queries it for IMediaItemProperties, so the
        /// stored reference always targets that interface, whatever interface objRef held. This
        /// path does not call RegisterObjectForInterface.
        /// </summary>
        internal MediaItemProperties(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Lightbox.IMediaItemPropertiesMethods.IID);
        }

        /// <summary>
        /// A null side counts as pointer 0. So two nulls are equal, null never equals a live
        /// wrapper, and two different wrappers over the same native interface pointer are equal.
        /// </summary>
        public static bool operator ==(MediaItemProperties x, MediaItemProperties y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MediaItemProperties x, MediaItemProperties y) => !(x == y);

        public bool Equals(MediaItemProperties? other) => this == other;
        /// <summary>
        /// Any object that is not a MediaItemProperties, including null, returns false here. This
        /// differs from == with two nulls, which returns true.
        /// </summary>
        public override bool Equals(object? obj) => obj is MediaItemProperties that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer that this object is a shell over a native object that it can
        /// unwrap.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange stores the new dictionary only if the field is still null. If two
        /// threads race, both return the dictionary that won, and the other new one is dropped, so
        /// each wrapper ends up with one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Fast path with no locking once the cache exists; only the first access goes through
        /// MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same one-time, race-tolerant setup as MakeQueryInterfaceCache, for the type-data
        /// dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>>(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Nothing is cached on the managed side. Each read calls the native getter and marshals
        /// the result again.
        /// </summary>
        public global::Lightbox.FileProperties FileProperties
        {
            get => global::ABI.Lightbox.IMediaItemPropertiesMethods.get_FileProperties(_objRef_global__Lightbox_IMediaItemProperties);
        }

        /// <summary>
        /// Because this always returns false, no interface ID takes the early NotHandled path in
        /// GetInterface except IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers the runtime's interface lookups for this managed object by forwarding them to
        /// the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // IInspectable is left to the runtime's own handling instead of being passed to the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // An HRESULT of zero or more means the native object supports iid. ppv then holds its
            // pointer, and Handled returns it to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object rejected iid, so the runtime is left to answer by itself.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private static class _IMediaItemPropertiesFactoryMethods
        {
            /// <summary>
            /// Calls the factory method directly through the vtable. Slot 6 is the first entry
            /// after the three IUnknown and three IInspectable methods. The returned pointer
            /// belongs to the caller, which must release it.
            /// </summary>
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, global::Lightbox.FileProperties fileProperties)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __fileProperties = default;
                nint __retval = default;
                try
                {
                    // Converts the managed FileProperties into a native reference value that can
                    // be passed across the call. It is assigned inside try so the finally block
                    // disposes it if a later step throws.
                    __fileProperties = global::ABI.Lightbox.FileProperties.CreateMarshaler2(fileProperties);
                    // A failing HRESULT becomes a thrown exception here, so __retval is returned
                    // only after a successful call.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__fileProperties), &__retval));
                    // Keeps the factory reference alive until the raw ThisPtr call has returned.
                    // Without it, _obj could be collected and release the pointer during the call.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // Frees the marshaled argument on both success and failure. The native object
                    // has had its chance to take its own reference by this point.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__fileProperties);
                }
            }
        }
    }
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.MediaItemPropertiesStore))]
    [global::ABI.Lightbox.MediaItemPropertiesStoreRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.IMediaItemPropertiesStore))]
    public sealed partial class MediaItemPropertiesStore : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native IMediaItemPropertiesStore interface. Every store operation below
        /// is forwarded through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private static global::WinRT.IObjectReference ___objRef_global__Lightbox_IMediaItemPropertiesStoreFactory;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IMediaItemPropertiesStore => _inner;
        /// <summary>
        /// Same context-checked caching as the MediaItemProperties factory, but for
        /// IMediaItemPropertiesStoreFactory.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_IMediaItemPropertiesStoreFactory => ___objRef_global__Lightbox_IMediaItemPropertiesStoreFactory is { } _objRef && _objRef.IsInCurrentContext ? _objRef : (___objRef_global__Lightbox_IMediaItemPropertiesStoreFactory = global::WinRT.ActivationFactory.Get("Lightbox.MediaItemPropertiesStore", global::ABI.Lightbox.IMediaItemPropertiesStoreFactoryMethods.IID));
        /// <summary>
        /// Activates a native store with maxSize and takes ownership in the same order as
        /// MediaItemProperties: wrap the pointer, release the raw pointer, then register.
        /// </summary>
        public MediaItemPropertiesStore(uint maxSize)
        {
            nint instancePtr = Lightbox.MediaItemPropertiesStore._IMediaItemPropertiesStoreFactoryMethods.CreateInstance(_objRef_global__Lightbox_IMediaItemPropertiesStoreFactory, maxSize);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.Lightbox.IMediaItemPropertiesStoreMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null; any other pointer is marshaled to a store wrapper.
        /// </summary>
        public static global::Lightbox.MediaItemPropertiesStore? FromAbi(nint thisPtr) =>
            thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Lightbox.MediaItemPropertiesStore>.FromAbi(thisPtr);

        /// <summary>
        /// Queries objRef for the store interface and skips ComWrappers registration.
        /// </summary>
        internal MediaItemPropertiesStore(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Lightbox.IMediaItemPropertiesStoreMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null treated as 0, so two nulls are equal and wrappers
        /// over one native store are equal.
        /// </summary>
        public static bool operator ==(MediaItemPropertiesStore x, MediaItemPropertiesStore y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MediaItemPropertiesStore x, MediaItemPropertiesStore y) => !(x == y);

        public bool Equals(MediaItemPropertiesStore? other) => this == other;
        public override bool Equals(object? obj) => obj is MediaItemPropertiesStore that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange ensures that racing threads all end up with one dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same one-time setup for the type-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>>(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each store method below is a direct native call with no managed-side state, so results
        /// always reflect the native store at call time.
        /// </summary>
        public bool IsOverMaxSize()
        {
            return global::ABI.Lightbox.IMediaItemPropertiesStoreMethods.IsOverMaxSize(_objRef_global__Lightbox_IMediaItemPropertiesStore);
        }

        public bool HasItem(ulong key)
        {
            return global::ABI.Lightbox.IMediaItemPropertiesStoreMethods.HasItem(_objRef_global__Lightbox_IMediaItemPropertiesStore, key);
        }

        /// <summary>
        /// The key and the marshaled mediaItemProperties wrapper are passed to the native AddItem
        /// unchanged.
        /// </summary>
        public void AddItem(ulong key, global::Lightbox.MediaItemProperties mediaItemProperties)
        {
            global::ABI.Lightbox.IMediaItemPropertiesStoreMethods.AddItem(_objRef_global__Lightbox_IMediaItemPropertiesStore, key, mediaItemProperties);
        }

        public global::Lightbox.MediaItemProperties GetItem(ulong key)
        {
            return global::ABI.Lightbox.IMediaItemPropertiesStoreMethods.GetItem(_objRef_global__Lightbox_IMediaItemPropertiesStore, key);
        }

        public void RemoveItem(ulong key)
        {
            global::ABI.Lightbox.IMediaItemPropertiesStoreMethods.RemoveItem(_objRef_global__Lightbox_IMediaItemPropertiesStore, key);
        }

        public void Clear()
        {
            global::ABI.Lightbox.IMediaItemPropertiesStoreMethods.Clear(_objRef_global__Lightbox_IMediaItemPropertiesStore);
        }

        public void Invalidate(ulong key)
        {
            global::ABI.Lightbox.IMediaItemPropertiesStoreMethods.Invalidate(_objRef_global__Lightbox_IMediaItemPropertiesStore, key);
        }

        /// <summary>
        /// Both keys go to the native Rename in the given order: oldKey first, then newKey.
        /// </summary>
        public void Rename(ulong oldKey, ulong newKey)
        {
            global::ABI.Lightbox.IMediaItemPropertiesStoreMethods.Rename(_objRef_global__Lightbox_IMediaItemPropertiesStore, oldKey, newKey);
        }

        /// <summary>
        /// The IReadOnlyDictionary is marshaled by the ABI helper as a Windows Runtime map. Only
        /// its keys and bool values as given cross the boundary.
        /// </summary>
        public void RemoveAllItemsExcept(global::System.Collections.Generic.IReadOnlyDictionary<ulong, bool> keysToKeep)
        {
            global::ABI.Lightbox.IMediaItemPropertiesStoreMethods.RemoveAllItemsExcept(_objRef_global__Lightbox_IMediaItemPropertiesStore, keysToKeep);
        }

        public void DebugInfo()
        {
            global::ABI.Lightbox.IMediaItemPropertiesStoreMethods.DebugInfo(_objRef_global__Lightbox_IMediaItemPropertiesStore);
        }

        /// <summary>
        /// Read from the native store on every access rather than kept from the constructor
        /// argument.
        /// </summary>
        public uint MaxSize
        {
            get => global::ABI.Lightbox.IMediaItemPropertiesStoreMethods.get_MaxSize(_objRef_global__Lightbox_IMediaItemPropertiesStore);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same lookup rules as MediaItemProperties: IInspectable is left to the runtime, and other
        /// IDs are forwarded to the native store.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private static class _IMediaItemPropertiesStoreFactoryMethods
        {
            /// <summary>
            /// Calls vtable slot 6, the first factory method after IInspectable. maxSize is a plain
            /// value, so there is no marshaler to dispose and no try/finally. A failing HRESULT
            /// throws before __retval is returned.
            /// </summary>
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, uint maxSize)
            {
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, uint, nint*, int>**)ThisPtr)[6](ThisPtr, maxSize, &__retval));
                // Keeps the factory alive until the raw call through its pointer has finished.
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
        }
    }
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.MediaItemsState))]
    [global::ABI.Lightbox.MediaItemsStateRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.IMediaItemsState))]
    [global::Windows.UI.Xaml.Data.Bindable]
    public sealed partial class MediaItemsState : global::System.ComponentModel.INotifyPropertyChanged, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native IMediaItemsState interface. All members except PropertyChanged
        /// go through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance INotifyPropertyChanged reference. It is obtained only when PropertyChanged
        /// is first subscribed to or unsubscribed from.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        /// <summary>
        /// Plain activation factory, with no factory interface ID, used by the parameterless
        /// constructor.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__Lightbox_MediaItemsState;
        /// <summary>
        /// Factory reference queried for IMediaItemsStateStatics, shared by the static
        /// property-name getters.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__Lightbox_IMediaItemsStateStatics;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IMediaItemsState => _inner;
        /// <summary>
        /// Queries the native object for INotifyPropertyChanged. CompareExchange keeps the first
        /// reference stored, so all later event calls share one interface reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_ComponentModel_INotifyPropertyChanged()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_ComponentModel_INotifyPropertyChanged, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID), null);
            return ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        }

        /// <summary>
        /// Returns the stored reference when present; otherwise it performs the one-time query
        /// above.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_ComponentModel_INotifyPropertyChanged => ___objRef_global__System_ComponentModel_INotifyPropertyChanged ?? Make___objRef_global__System_ComponentModel_INotifyPropertyChanged();
        /// <summary>
        /// Fetches the default activation factory only when the cached one is missing or belongs to
        /// another context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_MediaItemsState => ___objRef_global__Lightbox_MediaItemsState is { } _objRef && _objRef.IsInCurrentContext ? _objRef : (___objRef_global__Lightbox_MediaItemsState = global::WinRT.ActivationFactory.Get("Lightbox.MediaItemsState"));
        /// <summary>
        /// Unlike the other two classes, activation returns an object reference directly. There is
        /// no raw pointer to release before registering this wrapper.
        /// </summary>
        public MediaItemsState()
        {
            this._inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Lightbox_MediaItemsState, global::ABI.Lightbox.IMediaItemsStateMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
/// <summary>
/// Calls ActivationFactory.Get on every use rather than reading the cached static fields, then
/// casts the factory to the requested interface type I.
/// </summary>
public static I As<I>() => global::WinRT.ActivationFactory.Get("Lightbox.MediaItemsState").AsInterface<I>();
        /// <summary>
        /// Context-checked cache of the statics interface. The three PropertyName getters share it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_IMediaItemsStateStatics => ___objRef_global__Lightbox_IMediaItemsStateStatics is { } _objRef && _objRef.IsInCurrentContext ? _objRef : (___objRef_global__Lightbox_IMediaItemsStateStatics = global::WinRT.ActivationFactory.Get("Lightbox.MediaItemsState", global::ABI.Lightbox.IMediaItemsStateStaticsMethods.IID));
        /// <summary>
        /// The property-name strings come from the native statics on every read and are not stored.
        /// </summary>
        public static string PropertyNameMediaItems
        {
            get => global::ABI.Lightbox.IMediaItemsStateStaticsMethods.get_PropertyNameMediaItems(_objRef_global__Lightbox_IMediaItemsStateStatics);
        }

        public static string PropertyNameOneUpHasNext
        {
            get => global::ABI.Lightbox.IMediaItemsStateStaticsMethods.get_PropertyNameOneUpHasNext(_objRef_global__Lightbox_IMediaItemsStateStatics);
        }

        public static string PropertyNameOneUpHasPrevious
        {
            get => global::ABI.Lightbox.IMediaItemsStateStaticsMethods.get_PropertyNameOneUpHasPrevious(_objRef_global__Lightbox_IMediaItemsStateStatics);
        }

        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable produces the wrapper.
        /// </summary>
        public static global::Lightbox.MediaItemsState? FromAbi(nint thisPtr) =>
            thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Lightbox.MediaItemsState>.FromAbi(thisPtr);

        /// <summary>
        /// Queries objRef for IMediaItemsState. The INotifyPropertyChanged reference is still
        /// created lazily later.
        /// </summary>
        internal MediaItemsState(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Lightbox.IMediaItemsStateMethods.IID);
        }

        /// <summary>
        /// Pointer comparison with null treated as 0, matching the other two classes.
        /// </summary>
        public static bool operator ==(MediaItemsState x, MediaItemsState y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MediaItemsState x, MediaItemsState y) => !(x == y);

        public bool Equals(MediaItemsState? other) => this == other;
        public override bool Equals(object? obj) => obj is MediaItemsState that && this == that;

        /// <summary>
        /// Hashes the same pointer used by ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// One-time creation of the query cache; racing threads all see the dictionary that won.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same pattern for the type-data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange<global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>>(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public void Reset()
        {
            global::ABI.Lightbox.IMediaItemsStateMethods.Reset(_objRef_global__Lightbox_IMediaItemsState);
        }

        public void Add(global::Lightbox.MediaItem mediaItem)
        {
            global::ABI.Lightbox.IMediaItemsStateMethods.Add(_objRef_global__Lightbox_IMediaItemsState, mediaItem);
        }

        /// <summary>
        /// The index goes to the native GetAt unchanged. Any range check happens on the native
        /// side, and a failure surfaces through that call.
        /// </summary>
        public global::Lightbox.MediaItem GetAt(uint index)
        {
            return global::ABI.Lightbox.IMediaItemsStateMethods.GetAt(_objRef_global__Lightbox_IMediaItemsState, index);
        }

        public void Remove(global::Lightbox.MediaItem mediaItem)
        {
            global::ABI.Lightbox.IMediaItemsStateMethods.Remove(_objRef_global__Lightbox_IMediaItemsState, mediaItem);
        }

        public void RemoveAt(uint index)
        {
            global::ABI.Lightbox.IMediaItemsStateMethods.RemoveAt(_objRef_global__Lightbox_IMediaItemsState, index);
        }

        /// <summary>
        /// Returns the native IAsyncAction as is. Callers can await it or attach handlers; this
        /// wrapper does not wait for it.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction MediaItemsChangedAsync()
        {
            return global::ABI.Lightbox.IMediaItemsStateMethods.MediaItemsChangedAsync(_objRef_global__Lightbox_IMediaItemsState);
        }

        /// <summary>
        /// The bool result comes straight from the native call. This wrapper does not change
        /// OneUpIndex itself.
        /// </summary>
        public bool OneUpGoTo(uint index)
        {
            return global::ABI.Lightbox.IMediaItemsStateMethods.OneUpGoTo(_objRef_global__Lightbox_IMediaItemsState, index);
        }

        public bool OneUpGoNext()
        {
            return global::ABI.Lightbox.IMediaItemsStateMethods.OneUpGoNext(_objRef_global__Lightbox_IMediaItemsState);
        }

        public bool OneUpGoPrevious()
        {
            return global::ABI.Lightbox.IMediaItemsStateMethods.OneUpGoPrevious(_objRef_global__Lightbox_IMediaItemsState);
        }

        /// <summary>
        /// Forwards straight to the native object. This managed wrapper keeps no copy of
        /// OneUpHasNext or OneUpHasPrevious, so their getters always read the native values.
        /// </summary>
        public void UpdateOneUpNavigationGuards()
        {
            global::ABI.Lightbox.IMediaItemsStateMethods.UpdateOneUpNavigationGuards(_objRef_global__Lightbox_IMediaItemsState);
        }

        /// <summary>
        /// The ABI helper returns an event source tied to this wrapper. Subscribe and Unsubscribe
        /// on it must get the same delegate for removal to take effect.
        /// </summary>
        public event global::System.EventHandler<uint> OneUpChangedEvent { add => global::ABI.Lightbox.IMediaItemsStateMethods.Get_OneUpChangedEvent2(_objRef_global__Lightbox_IMediaItemsState, this).Subscribe(value); remove => global::ABI.Lightbox.IMediaItemsStateMethods.Get_OneUpChangedEvent2(_objRef_global__Lightbox_IMediaItemsState, this).Unsubscribe(value); }
        /// <summary>
        /// Routed through the separate INotifyPropertyChanged reference rather than _inner.
        /// Accessing this event is what triggers the lazy query for that interface.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged { add => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Subscribe(value); remove => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Unsubscribe(value); }
        /// <summary>
        /// CurrentMediaItem, First, Last, MediaItems and OneUp are each fetched from the native
        /// object on every read, with no caching.
        /// </summary>
        public global::Lightbox.MediaItem CurrentMediaItem
        {
            get => global::ABI.Lightbox.IMediaItemsStateMethods.get_CurrentMediaItem(_objRef_global__Lightbox_IMediaItemsState);
        }

        public global::Lightbox.MediaItem First
        {
            get => global::ABI.Lightbox.IMediaItemsStateMethods.get_First(_objRef_global__Lightbox_IMediaItemsState);
        }

        public global::Lightbox.MediaItem Last
        {
            get => global::ABI.Lightbox.IMediaItemsStateMethods.get_Last(_objRef_global__Lightbox_IMediaItemsState);
        }

        public global::Lightbox.MediaItemCollection MediaItems
        {
            get => global::ABI.Lightbox.IMediaItemsStateMethods.get_MediaItems(_objRef_global__Lightbox_IMediaItemsState);
        }

        public global::Lightbox.MediaItem OneUp
        {
            get => global::ABI.Lightbox.IMediaItemsStateMethods.get_OneUp(_objRef_global__Lightbox_IMediaItemsState);
        }

        public bool OneUpHasNext
        {
            get => global::ABI.Lightbox.IMediaItemsStateMethods.get_OneUpHasNext(_objRef_global__Lightbox_IMediaItemsState);
        }

        public bool OneUpHasPrevious
        {
            get => global::ABI.Lightbox.IMediaItemsStateMethods.get_OneUpHasPrevious(_objRef_global__Lightbox_IMediaItemsState);
        }

        /// <summary>
        /// The uint index reported by the native object; OneUpGoTo takes the same kind of index.
        /// </summary>
        public uint OneUpIndex
        {
            get => global::ABI.Lightbox.IMediaItemsStateMethods.get_OneUpIndex(_objRef_global__Lightbox_IMediaItemsState);
        }

        /// <summary>
        /// Item count as the native object reports it at the moment of the call.
        /// </summary>
        public uint Size
        {
            get => global::ABI.Lightbox.IMediaItemsStateMethods.get_Size(_objRef_global__Lightbox_IMediaItemsState);
        }

        /// <summary>
        /// The only writable property here. Both the getter and setter call the native object
        /// directly, with no stored value.
        /// </summary>
        public global::Lightbox.ViewerMode ViewerMode
        {
            get => global::ABI.Lightbox.IMediaItemsStateMethods.get_ViewerMode(_objRef_global__Lightbox_IMediaItemsState);
            set => global::ABI.Lightbox.IMediaItemsStateMethods.set_ViewerMode(_objRef_global__Lightbox_IMediaItemsState, value);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Same lookup rules as the other classes: IInspectable is left to the runtime, every other
        /// ID is tried on the native object, and success returns Handled.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
