/*
 * Wraps a native PhotosCore object as a .NET IObservableVector<object> that XAML data binding can
 * use. List members are forwarded to the native vector interface, enumeration to the native
 * iterable interface, and VectorChanged subscriptions to the native observable-vector interface.
 * Each of these three references is queried from the wrapped instance interface on first use and
 * then cached per instance, so later calls skip the query. Equality, hashing and COM interface
 * queries all go through that single wrapped reference.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace PhotosCore
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::PhotosCore.IObservableVectorOfMediaItemWithKeyIndexMapping))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.ObservableVectorOfMediaItemWithKeyIndexMapping))]
    [global::ABI.PhotosCore.ObservableVectorOfMediaItemWithKeyIndexMappingRcwFactory]
    [global::WinRT.WindowsRuntimeType("PhotosCore")]
    [global::Windows.UI.Xaml.Data.Bindable]
    public sealed class ObservableVectorOfMediaItemWithKeyIndexMapping : global::Windows.Foundation.Collections.IObservableVector<object>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Holds the class's own instance interface. The three cached collection references below
        /// are all queried from it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Null until first use. Each is filled once by its Make method and then reused for the
        /// life of the wrapper.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_Collections_IObservableVector_object_;
        private global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IList_object_;
        private global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_object_;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a dictionary only if none exists yet, so concurrent first accesses all
            // return the same one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__PhotosCore_IObservableVectorOfMediaItemWithKeyIndexMapping => _inner;
        private WinRT.IObjectReference Make___objRef_global__Windows_Foundation_Collections_IObservableVector_object_()
        {
            // Runs the one-time setup for the IObservableVector<object> instantiation before that
            // reference is queried.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IObservableVector_1_object.EnsureInitialized();
            // The query runs on every call to this method, but CompareExchange stores the result
            // only if the field is still null. A thread that loses a race returns the winner's
            // stored reference instead of its own.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_Collections_IObservableVector_object_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.Collections.IObservableVectorMethods<object>.IID), null);
            return ___objRef_global__Windows_Foundation_Collections_IObservableVector_object_;
        }
        /// <summary>
        /// Calls the Make method only while the field is null, so after the first use the event
        /// accessors read the cached reference directly.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Windows_Foundation_Collections_IObservableVector_object_ => ___objRef_global__Windows_Foundation_Collections_IObservableVector_object_ ?? Make___objRef_global__Windows_Foundation_Collections_IObservableVector_object_();
        private WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IList_object_()
        {
            // The IList<object> reference is the native IVector<object>: the IVector instantiation
            // is set up here before the query with the IList IID.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVector_1_object.EnsureInitialized();
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IList_object_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IListMethods<object>.IID), null);
            return ___objRef_global__System_Collections_Generic_IList_object_;
        }
        /// <summary>
        /// Every list member below goes through this one reference, so the first list call of any
        /// kind pays for the query.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__System_Collections_Generic_IList_object_ => ___objRef_global__System_Collections_Generic_IList_object_ ?? Make___objRef_global__System_Collections_Generic_IList_object_();
        private WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_object_()
        {
            // Enumeration uses the native IIterable<object> interface, which is set up here,
            // rather than the vector reference.
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_object.EnsureInitialized();
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_object_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<object>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_object_;
        }
        private WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_object_ => ___objRef_global__System_Collections_Generic_IEnumerable_object_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_object_();
        /// <summary>Creates an instance of <see cref="global::PhotosCore.ObservableVectorOfMediaItemWithKeyIndexMapping"/> which represents the passed in native object.</summary>
        /// <param name="thisPtr">The object to project.</param>
        /// <returns>An instance of <see cref="global::PhotosCore.ObservableVectorOfMediaItemWithKeyIndexMapping"/> representing the projected object.</returns>
        public static global::PhotosCore.ObservableVectorOfMediaItemWithKeyIndexMapping FromAbi(nint thisPtr) => thisPtr == default ? null : (global::PhotosCore.ObservableVectorOfMediaItemWithKeyIndexMapping)global::WinRT.MarshalInspectable<global::PhotosCore.ObservableVectorOfMediaItemWithKeyIndexMapping>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for the instance interface. The collection references are later derived
        /// from this result, not from objRef.
        /// </summary>
        internal ObservableVectorOfMediaItemWithKeyIndexMapping(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.PhotosCore.IObservableVectorOfMediaItemWithKeyIndexMappingMethods.IID);
        /// <summary>
        /// Equal when both wrap the same native pointer. A null wrapper counts as a zero pointer,
        /// so two nulls compare equal.
        /// </summary>
        public static bool operator ==(ObservableVectorOfMediaItemWithKeyIndexMapping x, ObservableVectorOfMediaItemWithKeyIndexMapping y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(ObservableVectorOfMediaItemWithKeyIndexMapping x, ObservableVectorOfMediaItemWithKeyIndexMapping y) => !(x == y);
        public bool Equals(ObservableVectorOfMediaItemWithKeyIndexMapping other) => this == other;
        public override bool Equals(object obj) => obj is ObservableVectorOfMediaItemWithKeyIndexMapping other && this == other;
        /// <summary>
        /// Uses the same pointer as the operator, so wrappers that compare equal also hash equally.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
        public unsafe event global::Windows.Foundation.Collections.VectorChangedEventHandler<object> VectorChanged
        {
            // Both accessors look up the event source through the observable-vector reference,
            // passing this wrapper. The first subscription therefore also triggers that
            // reference's lazy query.
            add => global::ABI.Windows.Foundation.Collections.IObservableVectorMethods<object>.Get_VectorChanged2(_objRef_global__Windows_Foundation_Collections_IObservableVector_object_, this).Subscribe(value);
            remove => global::ABI.Windows.Foundation.Collections.IObservableVectorMethods<object>.Get_VectorChanged2(_objRef_global__Windows_Foundation_Collections_IObservableVector_object_, this).Unsubscribe(value);
        }
        /// <summary>
        /// Count and IsReadOnly are read from the native vector on every access; nothing is cached
        /// on the .NET side.
        /// </summary>
        public int Count => global::ABI.System.Collections.Generic.IListMethods<object>.get_Count(_objRef_global__System_Collections_Generic_IList_object_);
        public bool IsReadOnly => global::ABI.System.Collections.Generic.IListMethods<object>.get_IsReadOnly(_objRef_global__System_Collections_Generic_IList_object_);
        /// <summary>
        /// Gives the indexer the metadata name ListItem instead of the default Item.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public object this[int index]
        {
            // No range check is made here, and the index goes to the native call as is.
            get => global::ABI.System.Collections.Generic.IListMethods<object>.Indexer_Get(_objRef_global__System_Collections_Generic_IList_object_, index);
            set => global::ABI.System.Collections.Generic.IListMethods<object>.Indexer_Set(_objRef_global__System_Collections_Generic_IList_object_, index, value);
        }
        /// <summary>
        /// Each method from here through Remove is a single forwarding call on the cached vector
        /// reference, with no checks or extra state kept in .NET.
        /// </summary>
        public int IndexOf(object item) => global::ABI.System.Collections.Generic.IListMethods<object>.IndexOf(_objRef_global__System_Collections_Generic_IList_object_, item);
        public void Insert(int index, object item) => global::ABI.System.Collections.Generic.IListMethods<object>.Insert(_objRef_global__System_Collections_Generic_IList_object_, index, item);
        public void RemoveAt(int index) => global::ABI.System.Collections.Generic.IListMethods<object>.RemoveAt(_objRef_global__System_Collections_Generic_IList_object_, index);
        public void Add(object item) => global::ABI.System.Collections.Generic.IListMethods<object>.Add(_objRef_global__System_Collections_Generic_IList_object_, item);
        public void Clear() => global::ABI.System.Collections.Generic.IListMethods<object>.Clear(_objRef_global__System_Collections_Generic_IList_object_);
        public bool Contains(object item) => global::ABI.System.Collections.Generic.IListMethods<object>.Contains(_objRef_global__System_Collections_Generic_IList_object_, item);
        /// <summary>
        /// The caller's array and offset are passed on without any bounds check before the native
        /// call.
        /// </summary>
        public void CopyTo(object[] array, int arrayIndex) => global::ABI.System.Collections.Generic.IListMethods<object>.CopyTo(_objRef_global__System_Collections_Generic_IList_object_, array, arrayIndex);
        public bool Remove(object item) => global::ABI.System.Collections.Generic.IListMethods<object>.Remove(_objRef_global__System_Collections_Generic_IList_object_, item);
        /// <summary>
        /// Uses the iterable reference, so the first enumeration can trigger that query even when
        /// the list reference already exists.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<object> GetEnumerator() => global::ABI.System.Collections.Generic.IEnumerableMethods<object>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_object_);
        /// <summary>
        /// Non-generic enumeration reuses the generic enumerator, so both go through the same
        /// iterable reference.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface always returns false, so only IInspectable requests are
            // declined and handed back to default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is requested from the wrapped object. A non-negative HRESULT from
            // TryAs means ppv now holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The explicit IList&lt;object&gt; indexer routes through the public ListItem indexer, so
        /// both reach the same native get and set calls.
        /// </summary>
        object global::System.Collections.Generic.IList<object>.this[int index]
        {
            get => this[index];
            set => this[index] = value;
        }
    }
}
