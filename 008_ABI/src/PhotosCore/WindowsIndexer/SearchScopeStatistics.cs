/*
 * Presents a native search-scope statistics object as a managed class exposing three unsigned
 * counters. It has no public constructor, so instances come only from FromAbi or from the internal
 * constructor wrapping an existing reference. The reference that the internal constructor obtains
 * serves as the default interface, as the native object, and as the target of every counter read.
 * Equality and hashing use that object's native pointer. When the runtime asks this wrapper for an
 * interface, the request is passed to the native object, except for IInspectable.
 */
#pragma warning disable

namespace PhotosCore.WindowsIndexer
{
    /// C# Class that encapsulates an underlying WinRT Class.
    [global::WinRT.WindowsRuntimeType("PhotosCore")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.WindowsIndexer.SearchScopeStatistics))]
    [global::ABI.PhotosCore.WindowsIndexer.SearchScopeStatisticsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::PhotosCore.WindowsIndexer.ISearchScopeStatistics))]
    public sealed partial class SearchScopeStatistics : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Set only by the internal constructor to the ISearchScopeStatistics reference; every
        /// member below reads it directly or through NativeObject.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native pointer used by the equality operators and GetHashCode, so identity follows the
        /// native object rather than the managed wrapper.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The statistics interface is the default one, so its reference is _inner itself and needs
        /// no separate query or cache.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__PhotosCore_WindowsIndexer_ISearchScopeStatistics => _inner;
        /// <summary>
        /// Returns an object for the given pointer.
        /// </summary>
        public static global::PhotosCore.WindowsIndexer.SearchScopeStatistics FromAbi(nint thisPtr)
        {
            // A zero pointer returns null instead of a wrapper; any other pointer is resolved to a
            // managed object by MarshalInspectable and cast to this class.
            if (thisPtr == default(global::System.IntPtr)) return default(global::PhotosCore.WindowsIndexer.SearchScopeStatistics);
            return (global::PhotosCore.WindowsIndexer.SearchScopeStatistics) global::WinRT.MarshalInspectable<global::PhotosCore.WindowsIndexer.SearchScopeStatistics>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="SearchScopeStatistics"/> from a managed object representing an external WinRT object (via 'WinRT.MarshalInspectable{T}.CreateMarshaler(obj)' or an RCW).
        /// </summary>
        /// <param name="objRef">The object reference.</param>
        internal SearchScopeStatistics(global::WinRT.IObjectReference objRef)
        {
            // Queries the supplied reference for the statistics interface, so _inner always holds
            // that interface and not whatever interface objRef happened to be.
            _inner = objRef.As(global::ABI.PhotosCore.WindowsIndexer.ISearchScopeStatisticsMethods.IID);
        }
        /// <summary>
        /// Compares two instances for equality by identity.
        /// </summary>
        public static bool operator ==(SearchScopeStatistics x, SearchScopeStatistics y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        /// <summary>
        /// Compares two instances for inequality by identity.
        /// </summary>
        public static bool operator !=(SearchScopeStatistics x, SearchScopeStatistics y) => !(x == y);
        /// <summary>
        /// Compares this instance to a specified object instance for equality, based on identity.
        /// </summary>
        /// <param name="other">The instance to compare to.</param>
        /// <returns>
        /// If <c>other</c> is a <c>SearchScopeStatistics</c> and this object and <c>other</c> reference the same underlying object identity, returns <c>true</c>.
        /// Otherwise, <c>false</c>.
        /// </returns>
        public bool Equals(SearchScopeStatistics other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj)
        {
            // Wrappers are equal when their native pointers match, for example two wrappers made
            // from the same pointer; an object of another type gives false, and two nulls compare
            // 0 with 0 and are equal.
            if(obj is SearchScopeStatistics __other)
            {
                return this == __other;
            }

            return false;
        }

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Interop casts and interface queries on this wrapper start from _inner.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        [global::System.Diagnostics.CodeAnalysis.MemberNotNull(nameof(_queryInterfaceCache))]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // If threads race, CompareExchange keeps only the first dictionary stored; a losing
            // thread's new dictionary is discarded and every caller returns the stored one.
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Allocation happens only on the first read; later reads take the non-null field through
        /// the ?? operator.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache =>
            _queryInterfaceCache ?? MakeQueryInterfaceCache();

        [global::System.Diagnostics.CodeAnalysis.MemberNotNull(nameof(_additionalTypeData))]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-wins creation as the query cache, for the per-type data the interop layer
            // attaches to this object.
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData =>
            _additionalTypeData ?? MakeAdditionalTypeData();


        /// <summary>Gets the value of the IndexedDocumentCount property.</summary>
        public global::System.UInt32 IndexedDocumentCount
        {
            // Each counter read is a fresh native call with no caching, so two reads can return
            // different values if the native object changes in between.
            get => global::ABI.PhotosCore.WindowsIndexer.ISearchScopeStatisticsMethods.get_IndexedDocumentCount(_objRef_global__PhotosCore_WindowsIndexer_ISearchScopeStatistics);
        }
        /// <summary>Gets the value of the OutstandingAddCount property.</summary>
        public global::System.UInt32 OutstandingAddCount
        {
            get => global::ABI.PhotosCore.WindowsIndexer.ISearchScopeStatisticsMethods.get_OutstandingAddCount(_objRef_global__PhotosCore_WindowsIndexer_ISearchScopeStatistics);
        }
        /// <summary>Gets the value of the OutstandingModifyCount property.</summary>
        public global::System.UInt32 OutstandingModifyCount
        {
            get => global::ABI.PhotosCore.WindowsIndexer.ISearchScopeStatisticsMethods.get_OutstandingModifyCount(_objRef_global__PhotosCore_WindowsIndexer_ISearchScopeStatistics);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so GetInterface declines only IInspectable and forwards every other
            // IID.
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that the IInspectable path returns a null pointer along with
            // NotHandled.
            ppv = default;

            if (this.IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from the native query means success and leaves the interface
            // pointer in ppv; otherwise NotHandled lets the default handling continue.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
