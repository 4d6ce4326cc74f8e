/*
 * Wraps a native PhotosCore media item collection so managed code can use it as a list of objects,
 * as a change-notifying collection and as the PhotosCore collection interface. Every member
 * forwards to the native object through an interface reference. One is the default-interface
 * reference held in _inner. The others, for IMediaItemCollection, INotifyCollectionChanged,
 * IList<object> and IEnumerable<object>, are each queried from _inner on first use and then
 * reused. The two public constructors activate a new native object, while FromAbi and the internal
 * constructor wrap one that already exists.
 */
#nullable enable

namespace PhotosCore
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::WinRT.WindowsRuntimeType("PhotosCore")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.MediaItemCollection))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::PhotosCore.IMediaItemCollection2))]
    [global::ABI.PhotosCore.MediaItemCollectionRcwFactory]
    public sealed partial class MediaItemCollection : global::PhotosCore.IMediaItemCollection, global::System.Collections.Generic.IList<global::System.Object>, global::System.Collections.Specialized.INotifyCollectionChanged, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Reference to the native object's default interface. NativeObject returns it and each
        /// lazily queried reference below is derived from it, so it has to be set before any other
        /// member runs.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached IMediaItemCollection reference, null until first needed; volatile so a reference
        /// published by one thread is visible to readers on another.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__PhotosCore_IMediaItemCollection;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Specialized_INotifyCollectionChanged;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IList_object_;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_object_;
        /// <summary>
        /// Per-instance caches handed to the WinRT runtime through IWinRTObject; both stay null
        /// until the runtime first asks for them.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Raw native pointer of the wrapped object, used for registration, equality and hashing.
        /// </summary>
        nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The IMediaItemCollection2 reference is _inner itself, because every constructor requests
        /// that interface, so it needs no separate query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__PhotosCore_IMediaItemCollection2 => _inner;

        private WinRT.IObjectReference Make___objRef_global__PhotosCore_IMediaItemCollection()
        {
            // Publishes the queried reference with CompareExchange against null: the first stored
            // result wins, a result built by a racing thread is dropped, and the method returns
            // the stored field so all callers share one reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__PhotosCore_IMediaItemCollection, (WinRT.IObjectReference)((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.PhotosCore.IMediaItemCollectionMethods.IID), null);
            return ___objRef_global__PhotosCore_IMediaItemCollection;
        }

        /// <summary>
        /// Reads the cache first and runs the query only while it is still null, so in the common
        /// case the query happens once per instance.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__PhotosCore_IMediaItemCollection => ___objRef_global__PhotosCore_IMediaItemCollection ?? Make___objRef_global__PhotosCore_IMediaItemCollection();

        private WinRT.IObjectReference Make___objRef_global__System_Collections_Specialized_INotifyCollectionChanged()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Specialized_INotifyCollectionChanged, (WinRT.IObjectReference)((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.Collections.Specialized.INotifyCollectionChangedMethods.IID), null);
            return ___objRef_global__System_Collections_Specialized_INotifyCollectionChanged;
        }

        private WinRT.IObjectReference _objRef_global__System_Collections_Specialized_INotifyCollectionChanged => ___objRef_global__System_Collections_Specialized_INotifyCollectionChanged ?? Make___objRef_global__System_Collections_Specialized_INotifyCollectionChanged();

        private WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IList_object_()
        {
            // Readies the IVector<object> instantiation before the IList<object> interface is
            // queried from the native object.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_object.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IList_object_, (WinRT.IObjectReference)((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IListMethods<global::System.Object>.IID), null);
            return ___objRef_global__System_Collections_Generic_IList_object_;
        }

        private WinRT.IObjectReference _objRef_global__System_Collections_Generic_IList_object_ => ___objRef_global__System_Collections_Generic_IList_object_ ?? Make___objRef_global__System_Collections_Generic_IList_object_();

        private WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_object_()
        {
            // Same preparation for IIterable<object> before IEnumerable<object> is queried.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_object.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_object_, (WinRT.IObjectReference)((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<global::System.Object>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_object_;
        }

        private WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_object_ => ___objRef_global__System_Collections_Generic_IEnumerable_object_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_object_();

        /// <summary>
        /// Activation factory shared by all instances, used by the parameterless constructor.
        /// </summary>
        static WinRT.IObjectReference? ___objRef_global__PhotosCore_MediaItemCollection;

        private static WinRT.IObjectReference _objRef_global__PhotosCore_MediaItemCollection
        {
            get
            {
                var objRef = ___objRef_global__PhotosCore_MediaItemCollection;
                // The cached factory is reused only when it belongs to the current COM context;
                // otherwise a new one is fetched and overwrites the cache.
                if (objRef != null && objRef.IsInCurrentContext) return objRef;
                return ___objRef_global__PhotosCore_MediaItemCollection = WinRT.ActivationFactory.Get("PhotosCore.MediaItemCollection");
            }
        }
        public MediaItemCollection()
        {
            // Activates a new native instance and requests IMediaItemCollection2 as its default
            // interface. The following registration needs ThisPtr, which reads _inner, so this
            // assignment has to come first.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__PhotosCore_MediaItemCollection, global::ABI.PhotosCore.IMediaItemCollection2Methods.IID);
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(this._inner, false);
        }

        /// <summary>
        /// Factory reference for the factory interface, used only by the constructor that takes an
        /// initial list; it follows the same current-context reuse rule.
        /// </summary>
        static global::WinRT.IObjectReference? ___objRef_global__PhotosCore_IMediaItemCollectionFactory;
        private static WinRT.IObjectReference _objRef_global__PhotosCore_IMediaItemCollectionFactory
        {
            get
            {
                var objRef = ___objRef_global__PhotosCore_IMediaItemCollectionFactory;
                if (objRef is not null && objRef.IsInCurrentContext) return objRef;
                return ___objRef_global__PhotosCore_IMediaItemCollectionFactory = WinRT.ActivationFactory.Get("PhotosCore.MediaItemCollection", ABI.PhotosCore.IMediaItemCollectionFactoryMethods.IID);
            }
        }

        public MediaItemCollection(global::System.Collections.Generic.IList<global::System.Object> vector)
        {
            // The factory builds the native object from the given list and returns a raw pointer
            // that carries its own reference.
            nint instancePtr = _IMediaItemCollectionFactoryMethods.CreateInstance(_objRef_global__PhotosCore_IMediaItemCollectionFactory, vector);
            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.PhotosCore.IMediaItemCollection2Methods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping succeeded, so the reference carried by instancePtr
                // is released even when GetObjectReferenceForInterface throws; _inner keeps its
                // own reference.
                WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            // Registration comes only after _inner is set, because ThisPtr reads it.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(this._inner, false);
        }
        public static MediaItemCollection FromAbi(nint thisPtr)
        {
            // A zero pointer maps straight to a null wrapper without going through the marshaler.
            if (thisPtr == default)
            {
                return default;
            }
            return (MediaItemCollection)WinRT.MarshalInspectable<MediaItemCollection>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing reference by querying it for the default interface; unlike the public
        /// constructors, it does no registration and no Init call.
        /// </summary>
        internal MediaItemCollection(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.PhotosCore.IMediaItemCollection2Methods.IID);
        }

        /// <summary>
        /// Compares native pointers and counts a null wrapper as pointer zero. Two wrappers over
        /// the same native object are equal, two nulls are equal, and a null compared with a live
        /// wrapper is unequal whenever that wrapper's pointer is non-zero.
        /// </summary>
        public static bool operator ==(MediaItemCollection x, MediaItemCollection y) => EqualityComparer<nint>.Default.Equals(x is null ? default : x.ThisPtr, y is null ? default : y.ThisPtr);
        public static bool operator !=(MediaItemCollection x, MediaItemCollection y) => !(x == y);
        public bool Equals(MediaItemCollection other) => this == other;
        public override bool Equals(object obj) => obj is MediaItemCollection that && this == that;
        /// <summary>
        /// Hashes the native pointer so that the hash agrees with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Uses the same CompareExchange pattern, so concurrent first calls all end up holding
            // one dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// FirstOrDefault, LastOrDefault and GetIndexByKey all go through the IMediaItemCollection
        /// reference; whichever runs first triggers its query.
        /// </summary>
        public global::System.Object FirstOrDefault()
        {
            return ABI.PhotosCore.IMediaItemCollectionMethods.FirstOrDefault(_objRef_global__PhotosCore_IMediaItemCollection);
        }

        public global::System.Object LastOrDefault()
        {
            return ABI.PhotosCore.IMediaItemCollectionMethods.LastOrDefault(_objRef_global__PhotosCore_IMediaItemCollection);
        }

        public global::System.Int32 GetIndexByKey(global::System.UInt64 mediaItemKey)
        {
            return ABI.PhotosCore.IMediaItemCollectionMethods.GetIndexByKey(_objRef_global__PhotosCore_IMediaItemCollection, mediaItemKey);
        }

        /// <summary>
        /// Explicit implementation, reachable only through an IMediaItemCollection-typed reference;
        /// its index is unsigned, unlike the int index taken by Insert.
        /// </summary>
        void global::PhotosCore.IMediaItemCollection.InsertAt(global::System.UInt32 index, global::System.Object value)
        {
            ABI.PhotosCore.IMediaItemCollectionMethods.InsertAt(_objRef_global__PhotosCore_IMediaItemCollection, index, value);
        }

        void global::PhotosCore.IMediaItemCollection.RemoveAtEnd()
        {
            ABI.PhotosCore.IMediaItemCollectionMethods.RemoveAtEnd(_objRef_global__PhotosCore_IMediaItemCollection);
        }

        public void ReplaceAllMediaItems(global::PhotosCore.IMediaItem[] value)
        {
            // The whole array is passed to one native call; what replacing the items involves is
            // decided by the native object.
            ABI.PhotosCore.IMediaItemCollectionMethods.ReplaceAllMediaItems(_objRef_global__PhotosCore_IMediaItemCollection, value);
        }

        public event global::System.Collections.Specialized.NotifyCollectionChangedEventHandler CollectionChanged
        {
            // Each add and remove obtains the event source for this wrapper from the
            // INotifyCollectionChanged reference and passes the handler on. Unsubscribe is given
            // the handler passed to remove, so removal should use the delegate that was added.
            add => ABI.System.Collections.Specialized.INotifyCollectionChangedMethods.Get_CollectionChanged2(_objRef_global__System_Collections_Specialized_INotifyCollectionChanged, this).Subscribe(value);
            remove => ABI.System.Collections.Specialized.INotifyCollectionChangedMethods.Get_CollectionChanged2(_objRef_global__System_Collections_Specialized_INotifyCollectionChanged, this).Unsubscribe(value);
        }

        public global::System.Int32 Count
        {
            // Count and every IList<object> member below forward to the shared IList<object>
            // reference, which is backed by the native IVector<object>.
            get => ABI.System.Collections.Generic.IListMethods<global::System.Object>.get_Count(_objRef_global__System_Collections_Generic_IList_object_);
        }

        public bool IsReadOnly
        {
            get => ABI.System.Collections.Generic.IListMethods<global::System.Object>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IList_object_);
        }

        /// <summary>
        /// IndexerName gives the indexer the metadata name ListItem instead of the default Item.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::System.Object this[int index]
        {
            get => ABI.System.Collections.Generic.IListMethods<global::System.Object>.Indexer_Get(_objRef_global__System_Collections_Generic_IList_object_, index);
            set => ABI.System.Collections.Generic.IListMethods<global::System.Object>.Indexer_Set(_objRef_global__System_Collections_Generic_IList_object_, index, value);
        }

        public global::System.Int32 IndexOf(global::System.Object item)
        {
            return ABI.System.Collections.Generic.IListMethods<global::System.Object>.IndexOf(_objRef_global__System_Collections_Generic_IList_object_, item);
        }

        public void Insert(int index, global::System.Object item)
        {
            ABI.System.Collections.Generic.IListMethods<global::System.Object>.Insert(_objRef_global__System_Collections_Generic_IList_object_, index, item);
        }

        public void RemoveAt(int index)
        {
            ABI.System.Collections.Generic.IListMethods<global::System.Object>.RemoveAt(_objRef_global__System_Collections_Generic_IList_object_, index);
        }

        public void Add(global::System.Object item)
        {
            ABI.System.Collections.Generic.IListMethods<global::System.Object>.Add(_objRef_global__System_Collections_Generic_IList_object_, item);
        }

        public void Clear()
        {
            ABI.System.Collections.Generic.IListMethods<global::System.Object>.Clear(_objRef_global__System_Collections_Generic_IList_object_);
        }

        public bool Contains(global::System.Object item)
        {
            return ABI.System.Collections.Generic.IListMethods<global::System.Object>.Contains(_objRef_global__System_Collections_Generic_IList_object_, item);
        }

        public void CopyTo(global::System.Object[] array, int arrayIndex)
        {
            ABI.System.Collections.Generic.IListMethods<global::System.Object>.CopyTo(_objRef_global__System_Collections_Generic_IList_object_, array, arrayIndex);
        }

        public bool Remove(global::System.Object item)
        {
            return ABI.System.Collections.Generic.IListMethods<global::System.Object>.Remove(_objRef_global__System_Collections_Generic_IList_object_, item);
        }

        public global::System.Collections.Generic.IEnumerator<global::System.Object> GetEnumerator()
        {
            // Enumeration uses the IEnumerable<object> reference, not the IList<object> one, so
            // the first foreach queries a further interface.
            return ABI.System.Collections.Generic.IEnumerableMethods<global::System.Object>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_object_);
        }
        /// <summary>
        /// Non-generic enumeration returns the same generic enumerator.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        private bool IsOverridableInterface(Guid iid)
    {
        // Always false, so in GetInterface only the IInspectable check can decline a request.
        return false;
    }

    unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
    {
        // Cleared first because the out parameter must be assigned on every path, including the
        // early NotHandled return.
        ppv = default;
        // IInspectable requests come back NotHandled, which leaves them to the runtime's own
        // handling instead of this method.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // Any other interface is forwarded to the native object; a non-negative HRESULT means the
        // object supports it, and ppv then holds that interface pointer.
        if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
        /// <summary>
        /// The explicit IList&lt;object&gt; indexer forwards to the public one, so both paths make
        /// the same native calls.
        /// </summary>
        global::System.Object global::System.Collections.Generic.IList<global::System.Object>.this[int index] { get => this[index]; set => this[index] = value; }
    }
}
