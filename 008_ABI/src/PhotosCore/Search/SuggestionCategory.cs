/*
 * Projects the native runtime class PhotosCore.Search.SuggestionCategory as a managed read-only
 * list of objects. A new native instance is activated by the public constructor through an
 * activation factory held in a static field, while FromAbi and the internal constructor wrap an
 * existing reference. CategoryType, SpecialCategory and Equals(SuggestionCategory) go through the
 * ISuggestionCategory reference in _inner. Count and the indexer use a lazily queried
 * IReadOnlyList reference, and enumeration uses a separately cached IEnumerable reference. The ==
 * operator and Equals(object) compare native pointers, and GetInterface forwards COM queries other
 * than IInspectable to the native object.
 */
namespace PhotosCore.Search
{
    [global::WinRT.WindowsRuntimeTypeAttribute("PhotosCore")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.PhotosCore.Search.SuggestionCategory))]
    [global::ABI.PhotosCore.Search.SuggestionCategoryRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::PhotosCore.Search.ISuggestionCategory))]
#pragma warning disable CSWINRT3001
    public sealed partial class SuggestionCategory : global::System.Collections.Generic.IReadOnlyList<object>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// ISuggestionCategory view of the native object, set by either constructor; ThisPtr,
        /// NativeObject and the category members all read it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached list-interface reference, null until Count or the indexer first needs it;
        /// volatile so the value stored by CompareExchange is visible to readers on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IReadOnlyList_object_;
        /// <summary>
        /// Cached enumerable-interface reference, kept apart from the list reference and filled
        /// only when GetEnumerator is first called.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_object_;
        /// <summary>
        /// Factory reference shared by all instances and reused only while it reports being in the
        /// current context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__PhotosCore_Search_ISuggestionCategoryFactory;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is not null) { return _inner.ThisPtr; }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private global::WinRT.IObjectReference _objRef_global__PhotosCore_Search_ISuggestionCategory => _inner;
        /// <summary>
        /// Initializes support for the IVectorView&lt;object&gt; instantiation before querying the
        /// native object for the list interface, then stores the result only if the field is still
        /// null.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IReadOnlyList_object_()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IVectorView_1_object.EnsureInitialized();
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IReadOnlyList_object_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IReadOnlyListMethods<object>.IID), null);
            return ___objRef_global__System_Collections_Generic_IReadOnlyList_object_;
        }
        /// <summary>
        /// Single field read once populated; the query runs only while the field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IReadOnlyList_object_ => ___objRef_global__System_Collections_Generic_IReadOnlyList_object_ ?? Make___objRef_global__System_Collections_Generic_IReadOnlyList_object_();
        /// <summary>
        /// Same pattern as the list reference, but for the IIterable&lt;object&gt; instantiation,
        /// which backs IEnumerable&lt;object&gt;.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_Collections_Generic_IEnumerable_object_()
        {
            global::WinRT.GenericTypeInstantiations.Windows_Foundation_Collections_IIterable_1_object.EnsureInitialized();
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_Collections_Generic_IEnumerable_object_, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.Collections.Generic.IEnumerableMethods<object>.IID), null);
            return ___objRef_global__System_Collections_Generic_IEnumerable_object_;
        }
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_object_ => ___objRef_global__System_Collections_Generic_IEnumerable_object_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_object_();
        /// <summary>
        /// Returns the cached factory when it exists and is in the current context. Otherwise it
        /// fetches the factory for the class name PhotosCore.Search.SuggestionCategory and
        /// overwrites the field by plain assignment, so when calls race, the last store is the one
        /// kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__PhotosCore_Search_ISuggestionCategoryFactory
        {
            get
            {
                var _obj = ___objRef_global__PhotosCore_Search_ISuggestionCategoryFactory;
                if (_obj is not null && _obj.IsInCurrentContext)
                {
                    return _obj;
                }
                return ___objRef_global__PhotosCore_Search_ISuggestionCategoryFactory = global::WinRT.ActivationFactory.Get("PhotosCore.Search.SuggestionCategory", global::ABI.PhotosCore.Search.ISuggestionCategoryFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Creates a new native instance from the two category values through the activation
        /// factory.
        /// </summary>
        public SuggestionCategory(global::PhotosCore.Search.SuggestionCategoryType categoryType, global::PhotosCore.Search.SuggestionSpecialCategory specialCategory)
        {
            // CreateInstance returns a raw native pointer; the finally block below releases that
            // pointer once _inner has been built from it.
            nint __retval = _ISuggestionCategoryFactoryMethods.CreateInstance(_objRef_global__PhotosCore_Search_ISuggestionCategoryFactory, categoryType, specialCategory);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.PhotosCore.Search.ISuggestionCategoryMethods.IID, false);
            }
            finally
            {
                // Runs even if building _inner throws, so the raw pointer from CreateInstance is
                // released on both paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Must follow the assignment of _inner, because ThisPtr reads it; the wrapper is then
            // registered for that pointer and setup finishes with ComWrappersHelper.Init.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable builds the managed wrapper.
        /// </summary>
        public static global::PhotosCore.Search.SuggestionCategory FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::PhotosCore.Search.SuggestionCategory>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference without activation, keeping its ISuggestionCategory view.
        /// </summary>
        internal SuggestionCategory(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.PhotosCore.Search.ISuggestionCategoryMethods.IID);
        }
        /// <summary>
        /// Native pointer identity, with null treated as IntPtr.Zero, so two null operands compare
        /// equal.
        /// </summary>
        public static bool operator ==(SuggestionCategory x, SuggestionCategory y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(SuggestionCategory x, SuggestionCategory y) => !(x == y);
        public override bool Equals(object obj) => obj is SuggestionCategory that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so objects that compare equal hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Stores the new dictionary only when none exists; a thread that loses the race returns
        /// the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Unlike == and Equals(object), which compare pointers, this overload asks the native
        /// object for its answer, so the result depends on the native implementation rather than on
        /// pointer identity.
        /// </summary>
        public bool Equals(global::PhotosCore.Search.SuggestionCategory suggestionCategory)
        {
            return global::ABI.PhotosCore.Search.ISuggestionCategoryMethods.Equals(_objRef_global__PhotosCore_Search_ISuggestionCategory, suggestionCategory);
        }
        /// <summary>
        /// Read from the native list interface on every access; nothing is cached on the managed
        /// side.
        /// </summary>
        public int Count => global::ABI.System.Collections.Generic.IReadOnlyListMethods<object>.get_Count(_objRef_global__System_Collections_Generic_IReadOnlyList_object_);
        /// <summary>
        /// IndexerName changes the emitted property name of this indexer from the default Item to
        /// ReadOnlyListItem.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ReadOnlyListItem")]
        public object this[int index] => global::ABI.System.Collections.Generic.IReadOnlyListMethods<object>.Indexer_Get(_objRef_global__System_Collections_Generic_IReadOnlyList_object_, index);
        /// <summary>
        /// Explicit interface indexer that forwards to the public one, so both use the same native
        /// call.
        /// </summary>
        object global::System.Collections.Generic.IReadOnlyList<object>.this[int index] => this[index];
        /// <summary>
        /// Each call asks the native IIterable for a new enumerator through the cached enumerable
        /// reference.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<object> GetEnumerator() => global::ABI.System.Collections.Generic.IEnumerableMethods<object>.GetEnumerator(_objRef_global__System_Collections_Generic_IEnumerable_object_);
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// Read from the native object through _inner on every access.
        /// </summary>
        public global::PhotosCore.Search.SuggestionCategoryType CategoryType => global::ABI.PhotosCore.Search.ISuggestionCategoryMethods.get_CategoryType(_objRef_global__PhotosCore_Search_ISuggestionCategory);
        public global::PhotosCore.Search.SuggestionSpecialCategory SpecialCategory => global::ABI.PhotosCore.Search.ISuggestionCategoryMethods.get_SpecialCategory(_objRef_global__PhotosCore_Search_ISuggestionCategory);
        /// <summary>
        /// False for every IID, so no interface is excluded from forwarding in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// COM QueryInterface hook: IInspectable gets NotHandled so default handling applies; any
        /// other IID is asked of the native object, and a non-negative HRESULT from TryAs returns
        /// its pointer in ppv as Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
#pragma warning restore CSWINRT3001
}
