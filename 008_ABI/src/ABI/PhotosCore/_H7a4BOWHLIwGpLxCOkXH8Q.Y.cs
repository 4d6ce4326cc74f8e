/*
 * Wraps a native object reference as a managed IMediaItemCollection that also serves as an
 * IList<object>, an enumerable and an INotifyCollectionChanged source. Each public member forwards
 * to a static Methods helper and passes it the object reference for the matching native interface.
 * Those references come from the wrapped _inner reference on first use and stay cached in volatile
 * fields after that. Construction only stores the reference, so no interface query runs until a
 * member is called. The query-interface cache and the additional-type-data dictionaries are also
 * created lazily and are handed to the IWinRTObject machinery.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649

#nullable enable
namespace ABI.PhotosCore
{
    internal sealed unsafe partial class IMediaItemCollectionImpl : global::PhotosCore.IMediaItemCollection, global::System.Collections.Generic.IList<object>, global::System.Collections.Generic.ICollection<object>, global::System.Collections.Generic.IEnumerable<object>, global::System.Collections.IEnumerable, global::System.Collections.Specialized.INotifyCollectionChanged, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The reference that every per-interface reference below is queried from; NativeObject
        /// returns it unchanged.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-interface references, each null until its accessor first runs and then set once by
        /// CompareExchange.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__PhotosCore_IMediaItemCollection;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IList_object_;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_object_;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Specialized_INotifyCollectionChanged;
        /// <summary>
        /// Both dictionaries stay null until the IWinRTObject property that exposes them is first
        /// read.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        internal IMediaItemCollectionImpl(global::WinRT.IObjectReference inner)
        {
            _inner = inner;
        }
        /// <summary>
        /// Stores the ObjRef of the given IInspectable without querying any interface; queries
        /// happen later, per member.
        /// </summary>
        public static IMediaItemCollectionImpl CreateRcw(global::WinRT.IInspectable obj)
        {
            return new IMediaItemCollectionImpl(obj.ObjRef);
        }

        private global::WinRT.IObjectReference Make___objRef_global__PhotosCore_IMediaItemCollection()
        {
            // If two threads race here, both run As, but CompareExchange stores only the first
            // result, and both callers return the stored field, so every later call sees one
            // shared reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__PhotosCore_IMediaItemCollection, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(IMediaItemCollectionMethods.IID), null);
            return ___objRef_global__PhotosCore_IMediaItemCollection;
        }

        /// <summary>
        /// The fast path is one volatile read; Make runs only while the field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__PhotosCore_IMediaItemCollection => ___objRef_global__PhotosCore_IMediaItemCollection ?? Make___objRef_global__PhotosCore_IMediaItemCollection();

        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IList_object_()
        {
            // Called before each query so that the IVector<object> generic instantiation is set up
            // before the IList<object> interface is requested.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_object.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IList_object_, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IListMethods<object>.IID), null);
            return ___objRef_global__System_Collections_Generic_IList_object_;
        }

        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IList_object_ => ___objRef_global__System_Collections_Generic_IList_object_ ?? Make___objRef_global__System_Collections_Generic_IList_object_();

        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_object_()
        {
            // Likewise sets up the IIterable<object> instantiation before the IEnumerable<object>
            // interface is queried.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_object.EnsureInitialized();
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_object_, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<object>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_object_;
        }

        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_object_ => ___objRef_global__System_Collections_Generic_IEnumerable_object_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_object_();

        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Specialized_INotifyCollectionChanged()
        {
            // INotifyCollectionChanged is not generic, so no instantiation setup comes before this
            // query.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Specialized_INotifyCollectionChanged, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Specialized.INotifyCollectionChangedMethods.IID), null);
            return ___objRef_global__System_Collections_Specialized_INotifyCollectionChanged;
        }

        private global::WinRT.IObjectReference _objRef_global__System_Collections_Specialized_INotifyCollectionChanged => ___objRef_global__System_Collections_Specialized_INotifyCollectionChanged ?? Make___objRef_global__System_Collections_Specialized_INotifyCollectionChanged();

        /// <summary>
        /// All lazily queried references above derive from this value, so it must be set before any
        /// member runs; the constructor guarantees that.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // A thread that loses the race drops its new dictionary; every caller gets the single
            // stored instance.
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
        /// The collection-specific members use the IMediaItemCollection reference, and the list
        /// members use the IList&lt;object&gt; reference. A first call to FirstOrDefault and a
        /// first call to Count therefore each trigger their own interface query.
        /// </summary>
        public object FirstOrDefault() => IMediaItemCollectionMethods.FirstOrDefault(_objRef_global__PhotosCore_IMediaItemCollection);

        public object LastOrDefault() => IMediaItemCollectionMethods.LastOrDefault(_objRef_global__PhotosCore_IMediaItemCollection);

        public int GetIndexByKey(ulong mediaItemKey) => IMediaItemCollectionMethods.GetIndexByKey(_objRef_global__PhotosCore_IMediaItemCollection, mediaItemKey);

        /// <summary>
        /// The index here is a uint and goes through IMediaItemCollection, unlike Insert below,
        /// which takes an int and goes through IList&lt;object&gt;.
        /// </summary>
        public void InsertAt(uint index, object value) => IMediaItemCollectionMethods.InsertAt(_objRef_global__PhotosCore_IMediaItemCollection, index, value);

        public void RemoveAtEnd() => IMediaItemCollectionMethods.RemoveAtEnd(_objRef_global__PhotosCore_IMediaItemCollection);

        public void ReplaceAllMediaItems(global::PhotosCore.IMediaItem[] value) => IMediaItemCollectionMethods.ReplaceAllMediaItems(_objRef_global__PhotosCore_IMediaItemCollection, value);

        public int Count => global::ABI.System.Collections.Generic.IListMethods<object>.get_Count(_objRef_global__System_Collections_Generic_IList_object_);

        public bool IsReadOnly => global::ABI.System.Collections.Generic.IListMethods<object>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IList_object_);

        /// <summary>
        /// IndexerName makes the indexer appear in metadata as ListItem rather than the default
        /// Item.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public object this[int index]
        {
            get => global::ABI.System.Collections.Generic.IListMethods<object>.Indexer_Get(_objRef_global__System_Collections_Generic_IList_object_, index);
            set => global::ABI.System.Collections.Generic.IListMethods<object>.Indexer_Set(_objRef_global__System_Collections_Generic_IList_object_, index, value);
        }

        public int IndexOf(object item) => global::ABI.System.Collections.Generic.IListMethods<object>.IndexOf(_objRef_global__System_Collections_Generic_IList_object_, item);

        public void Insert(int index, object item) => global::ABI.System.Collections.Generic.IListMethods<object>.Insert(_objRef_global__System_Collections_Generic_IList_object_, index, item);

        public void RemoveAt(int index) => global::ABI.System.Collections.Generic.IListMethods<object>.RemoveAt(_objRef_global__System_Collections_Generic_IList_object_, index);

        public void Add(object item) => global::ABI.System.Collections.Generic.IListMethods<object>.Add(_objRef_global__System_Collections_Generic_IList_object_, item);

        public void Clear() => global::ABI.System.Collections.Generic.IListMethods<object>.Clear(_objRef_global__System_Collections_Generic_IList_object_);

        public bool Contains(object item) => global::ABI.System.Collections.Generic.IListMethods<object>.Contains(_objRef_global__System_Collections_Generic_IList_object_, item);

        public void CopyTo(object[] array, int arrayIndex) => global::ABI.System.Collections.Generic.IListMethods<object>.CopyTo(_objRef_global__System_Collections_Generic_IList_object_, array, arrayIndex);

        public bool Remove(object item) => global::ABI.System.Collections.Generic.IListMethods<object>.Remove(_objRef_global__System_Collections_Generic_IList_object_, item);

        /// <summary>
        /// Enumeration uses the IEnumerable&lt;object&gt; reference, not the IList&lt;object&gt;
        /// one, so it can cause a separate query on first use.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<object> GetEnumerator() => global::ABI.System.Collections.Generic.IEnumerableMethods<object>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_object_);

        /// <summary>
        /// The non-generic enumerator reuses the generic one, so both share the same native
        /// iteration.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        public event global::System.Collections.Specialized.NotifyCollectionChangedEventHandler? CollectionChanged
        {
            // Add and remove each fetch the event source for this reference, with this wrapper as
            // the sender, and then subscribe or unsubscribe the handler on it.
            add => global::ABI.System.Collections.Specialized.INotifyCollectionChangedMethods.Get_CollectionChanged2(_objRef_global__System_Collections_Specialized_INotifyCollectionChanged, this).Subscribe(value);
            remove => global::ABI.System.Collections.Specialized.INotifyCollectionChangedMethods.Get_CollectionChanged2(_objRef_global__System_Collections_Specialized_INotifyCollectionChanged, this).Unsubscribe(value);
        }

        /// <summary>
        /// The explicit IList&lt;object&gt; indexer routes through the public ListItem indexer, so
        /// both paths make the same native calls.
        /// </summary>
        object global::System.Collections.Generic.IList<object>.this[int index]
        {
            get => this[index];
            set => this[index] = value;
        }
    }
}

#pragma warning restore CS0169
#pragma warning restore CS0649
