/*
 * Presents a native search-scope status object as a managed class exposing three values: the
 * scope's folders, its statistics and its state. It has no public constructor, so instances come
 * only from FromAbi or from the internal constructor wrapping an existing reference. The reference
 * that the internal constructor obtains is the default interface, the native object, and the
 * target of each property read. The statistics value comes back as a SearchScopeStatistics
 * wrapper. Equality and hashing compare native pointers, and interface requests other than
 * IInspectable are passed to the native object.
 */
#pragma warning disable

namespace PhotosCore.WindowsIndexer
{
    /// C# Class that encapsulates an underlying WinRT Class.
    [global::WinRT.WindowsRuntimeType("PhotosCore")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.WindowsIndexer.SearchScopeStatus))]
    [global::ABI.PhotosCore.WindowsIndexer.SearchScopeStatusRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::PhotosCore.WindowsIndexer.ISearchScopeStatus))]
    public sealed partial class SearchScopeStatus : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Set only by the internal constructor to the ISearchScopeStatus reference; all property
        /// reads and interop queries go through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// The native pointer that the equality operators and GetHashCode compare, so wrappers over
        /// the same native object count as the same.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The status interface is the default one, so no extra query or cached field is needed for
        /// it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__PhotosCore_WindowsIndexer_ISearchScopeStatus => _inner;
        /// <summary>
        /// Returns an object for the given pointer.
        /// </summary>
        public static global::PhotosCore.WindowsIndexer.SearchScopeStatus FromAbi(nint thisPtr)
        {
            // A zero pointer returns null; otherwise MarshalInspectable supplies the managed
            // object, which is cast to this class.
            if (thisPtr == default(global::System.IntPtr)) return default(global::PhotosCore.WindowsIndexer.SearchScopeStatus);
            return (global::PhotosCore.WindowsIndexer.SearchScopeStatus) global::WinRT.MarshalInspectable<global::PhotosCore.WindowsIndexer.SearchScopeStatus>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="SearchScopeStatus"/> from a managed object representing an external WinRT object (via 'WinRT.MarshalInspectable{T}.CreateMarshaler(obj)' or an RCW).
        /// </summary>
        /// <param name="objRef">The object reference.</param>
        internal SearchScopeStatus(global::WinRT.IObjectReference objRef)
        {
            // Narrows the supplied reference to the status interface before storing it, so every
            // read below calls through that interface.
            _inner = objRef.As(global::ABI.PhotosCore.WindowsIndexer.ISearchScopeStatusMethods.IID);
        }
        /// <summary>
        /// Compares two instances for equality by identity.
        /// </summary>
        public static bool operator ==(SearchScopeStatus x, SearchScopeStatus y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        /// <summary>
        /// Compares two instances for inequality by identity.
        /// </summary>
        public static bool operator !=(SearchScopeStatus x, SearchScopeStatus y) => !(x == y);
        /// <summary>
        /// Compares this instance to a specified object instance for equality, based on identity.
        /// </summary>
        /// <param name="other">The instance to compare to.</param>
        /// <returns>
        /// If <c>other</c> is a <c>SearchScopeStatus</c> and this object and <c>other</c> reference the same underlying object identity, returns <c>true</c>.
        /// Otherwise, <c>false</c>.
        /// </returns>
        public bool Equals(SearchScopeStatus other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj)
        {
            // Only another SearchScopeStatus can be equal, and only when both point at the same
            // native object; for example two wrappers made from one pointer are equal.
            if(obj is SearchScopeStatus __other)
            {
                return this == __other;
            }

            return false;
        }

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Interop casts and queries on this wrapper begin from _inner, the status interface
        /// reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        [global::System.Diagnostics.CodeAnalysis.MemberNotNull(nameof(_queryInterfaceCache))]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // A thread that loses the race drops its new dictionary; every caller returns the one
            // that was stored first.
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The ?? operator means only the first read allocates; later reads return the existing
        /// dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache =>
            _queryInterfaceCache ?? MakeQueryInterfaceCache();

        [global::System.Diagnostics.CodeAnalysis.MemberNotNull(nameof(_additionalTypeData))]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-wins creation as the query cache, for the per-type data the interop layer
            // stores on this object.
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData =>
            _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>Gets the value of the ScopeFolders property.</summary>
        public global::System.Collections.Generic.IReadOnlyList<global::System.String> ScopeFolders
        {
            // Each read calls the native object again, with nothing cached here, so a caller that
            // needs a stable list should keep the returned value.
            get => global::ABI.PhotosCore.WindowsIndexer.ISearchScopeStatusMethods.get_ScopeFolders(_objRef_global__PhotosCore_WindowsIndexer_ISearchScopeStatus);
        }
        /// <summary>Gets the value of the SearchScopeStatistics property.</summary>
        public global::PhotosCore.WindowsIndexer.SearchScopeStatistics SearchScopeStatistics
        {
            // The native object's statistics are marshaled back as a SearchScopeStatistics
            // wrapper, and that wrapper's equality compares native pointers.
            get => global::ABI.PhotosCore.WindowsIndexer.ISearchScopeStatusMethods.get_SearchScopeStatistics(_objRef_global__PhotosCore_WindowsIndexer_ISearchScopeStatus);
        }
        /// <summary>Gets the value of the State property.</summary>
        public global::PhotosCore.WindowsIndexer.ScopeState State
        {
            get => global::ABI.PhotosCore.WindowsIndexer.ISearchScopeStatusMethods.get_State(_objRef_global__PhotosCore_WindowsIndexer_ISearchScopeStatus);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every IID, so only the IInspectable check can cause the early
            // decline.
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that the early return leaves no stray pointer in ppv.
            ppv = default;

            if (this.IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The IID is forwarded to the native object; a non-negative HRESULT marks success with
            // the interface pointer left in ppv, and a failure falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
