/*
 * Wraps the native runtime class PhotosCore.Search.Suggestion.FileName as a managed
 * SearchSuggestion. The internal constructor narrows the supplied reference to IFileName and keeps
 * it in _inner; IsImage is read through that reference. Serialize, SearchString and ViewType use a
 * second reference to the SearchSuggestion interface, queried on first use and cached. Equality
 * and hashing are based on the native pointer of _inner. The two dictionaries are created on
 * demand for the WinRT runtime, and GetInterface forwards COM queries, except IInspectable, to the
 * native object.
 */
namespace PhotosCore.Search.Suggestion
{
    [global::WinRT.WindowsRuntimeTypeAttribute("PhotosCore")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.PhotosCore.Search.Suggestion.FileName))]
    [global::ABI.PhotosCore.Search.Suggestion.FileNameRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::PhotosCore.Search.Suggestion.IFileName))]
#pragma warning disable CSWINRT3001
    public sealed partial class FileName : global::PhotosCore.Search.SearchSuggestion, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// IFileName reference set by the constructor; it backs IsImage, NativeObject and ThisPtr.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// SearchSuggestion reference cached after the first query; volatile so readers on other
        /// threads see the reference stored by CompareExchange.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__PhotosCore_Search_SearchSuggestion;
        /// <summary>
        /// Lazily created dictionaries offered to the runtime via IWinRTObject; this class itself
        /// never stores anything in them.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer used as the identity of the wrapper for equality and hashing.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is not null) { return _inner.ThisPtr; }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Another name for _inner, used by IsImage so that property needs no extra interface
        /// query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__PhotosCore_Search_Suggestion_IFileName => _inner;
        /// <summary>
        /// Queries SearchSuggestion from the native object and stores it only if the field is still
        /// null; when calls race, each returns the one reference that was stored.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__PhotosCore_Search_SearchSuggestion()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__PhotosCore_Search_SearchSuggestion, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.PhotosCore.Search.SearchSuggestionMethods.IID), null);
            return ___objRef_global__PhotosCore_Search_SearchSuggestion;
        }
        /// <summary>
        /// Returns the cached reference, or builds it on the first call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__PhotosCore_Search_SearchSuggestion => ___objRef_global__PhotosCore_Search_SearchSuggestion ?? Make___objRef_global__PhotosCore_Search_SearchSuggestion();
        /// <summary>
        /// Zero pointer maps to null; any other pointer is marshaled into a managed FileName by
        /// MarshalInspectable.
        /// </summary>
        public static global::PhotosCore.Search.Suggestion.FileName FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::PhotosCore.Search.Suggestion.FileName>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the supplied reference to IFileName with As and keeps the result.
        /// </summary>
        internal FileName(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.PhotosCore.Search.Suggestion.IFileNameMethods.IID);
        }
        /// <summary>
        /// Pointer identity, with null standing for IntPtr.Zero, so two nulls compare equal and two
        /// wrappers match exactly when their native pointers match.
        /// </summary>
        public static bool operator ==(FileName x, FileName y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(FileName x, FileName y) => !(x == y);
        public bool Equals(global::PhotosCore.Search.Suggestion.FileName other) => this == other;
        public override bool Equals(object obj) => obj is FileName that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// First caller's dictionary wins; later or racing callers receive the stored instance
        /// rather than their own.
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
        /// Native Serialize, reached through the lazily created SearchSuggestion reference.
        /// </summary>
        public string Serialize()
        {
            return global::ABI.PhotosCore.Search.SearchSuggestionMethods.Serialize(_objRef_global__PhotosCore_Search_SearchSuggestion);
        }
        /// <summary>
        /// Read straight from the IFileName interface held in _inner; unlike the members below, it
        /// does not touch the SearchSuggestion reference.
        /// </summary>
        public bool IsImage => global::ABI.PhotosCore.Search.Suggestion.IFileNameMethods.get_IsImage(_objRef_global__PhotosCore_Search_Suggestion_IFileName);
        public string SearchString => global::ABI.PhotosCore.Search.SearchSuggestionMethods.get_SearchString(_objRef_global__PhotosCore_Search_SearchSuggestion);
        public global::PhotosCore.Search.ViewType ViewType => global::ABI.PhotosCore.Search.SearchSuggestionMethods.get_ViewType(_objRef_global__PhotosCore_Search_SearchSuggestion);
        /// <summary>
        /// False for every IID, so GetInterface never declines a query on this ground.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Handles COM QueryInterface on the wrapper: IInspectable is left to default handling, and
        /// any other IID is passed to the native object through TryAs, where a non-negative HRESULT
        /// returns the pointer in ppv as Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Assigned first so ppv is zero on every NotHandled path.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
#pragma warning restore CSWINRT3001
}
