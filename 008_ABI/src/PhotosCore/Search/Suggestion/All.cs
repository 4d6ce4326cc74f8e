/*
 * Wraps a native WinRT object of the runtime class PhotosCore.Search.Suggestion.All so it can be
 * used as a managed SearchSuggestion. The internal constructor narrows the given reference to the
 * IAll interface and stores it in _inner. Serialize, SearchString and ViewType instead use a
 * second reference to the SearchSuggestion interface, which is queried from the native object on
 * first use and then reused. Equality and hashing compare raw native pointers. The two concurrent
 * dictionaries are created on demand for the WinRT runtime, and GetInterface passes COM queries
 * through to the native object.
 */
namespace PhotosCore.Search.Suggestion
{
    [global::WinRT.WindowsRuntimeTypeAttribute("PhotosCore")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.PhotosCore.Search.Suggestion.All))]
    [global::ABI.PhotosCore.Search.Suggestion.AllRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::PhotosCore.Search.Suggestion.IAll))]
#pragma warning disable CSWINRT3001
    public sealed partial class All : global::PhotosCore.Search.SearchSuggestion, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// IAll view of the native object, set once in the constructor; NativeObject and ThisPtr
        /// both read it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached SearchSuggestion reference, null until first needed; volatile so a reader on
        /// another thread sees the reference published by CompareExchange.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__PhotosCore_Search_SearchSuggestion;
        /// <summary>
        /// Per-instance caches handed to the runtime through IWinRTObject; this class only creates
        /// them and never reads or writes their entries.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer that identifies the wrapped object for ==, Equals and GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is not null) { return _inner.ThisPtr; }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private global::WinRT.IObjectReference _objRef_global__PhotosCore_Search_Suggestion_IAll => _inner;
        /// <summary>
        /// Queries the native object for SearchSuggestion and stores the result only while the
        /// field is still null. If two threads race, both return the stored winner and the other
        /// query result is not kept.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__PhotosCore_Search_SearchSuggestion()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__PhotosCore_Search_SearchSuggestion, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.PhotosCore.Search.SearchSuggestionMethods.IID), null);
            return ___objRef_global__PhotosCore_Search_SearchSuggestion;
        }
        /// <summary>
        /// After the first successful access this is a single field read; only a null field
        /// triggers the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__PhotosCore_Search_SearchSuggestion => ___objRef_global__PhotosCore_Search_SearchSuggestion ?? Make___objRef_global__PhotosCore_Search_SearchSuggestion();
        /// <summary>
        /// A zero pointer yields null without calling MarshalInspectable; any other pointer is
        /// turned into a managed All by MarshalInspectable.
        /// </summary>
        public static global::PhotosCore.Search.Suggestion.All FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::PhotosCore.Search.Suggestion.All>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference by asking it for the IAll interface and keeping that result.
        /// </summary>
        internal All(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.PhotosCore.Search.Suggestion.IAllMethods.IID);
        }
        /// <summary>
        /// Identity test on native pointers, with null treated as IntPtr.Zero, so two null operands
        /// compare equal.
        /// </summary>
        public static bool operator ==(All x, All y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(All x, All y) => !(x == y);
        public bool Equals(global::PhotosCore.Search.Suggestion.All other) => this == other;
        public override bool Equals(object obj) => obj is All that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publishes a new dictionary only if none exists yet; a thread that loses the race drops
        /// its own instance and returns the stored one.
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
        /// Calls the native Serialize through the lazily obtained SearchSuggestion reference and
        /// returns its string.
        /// </summary>
        public string Serialize()
        {
            return global::ABI.PhotosCore.Search.SearchSuggestionMethods.Serialize(_objRef_global__PhotosCore_Search_SearchSuggestion);
        }
        public string SearchString => global::ABI.PhotosCore.Search.SearchSuggestionMethods.get_SearchString(_objRef_global__PhotosCore_Search_SearchSuggestion);
        public global::PhotosCore.Search.ViewType ViewType => global::ABI.PhotosCore.Search.SearchSuggestionMethods.get_ViewType(_objRef_global__PhotosCore_Search_SearchSuggestion);
        /// <summary>
        /// Returns false for every IID, so GetInterface never declines a query on this ground.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers COM QueryInterface on this managed object. IInspectable is left to default
        /// handling; any other IID is asked of the native object, and a non-negative HRESULT from
        /// TryAs returns its pointer in ppv as Handled.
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
