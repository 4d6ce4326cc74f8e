/*
 * Wraps a native location search suggestion whose default interface, ILocation, is kept in _inner.
 * It exposes only the SearchSuggestion members (serialization, the search string and the view
 * type). Each of these is forwarded through a SearchSuggestion reference queried from the native
 * object on first use. There is no public constructor: instances come from FromAbi or from the
 * internal constructor around an existing reference. The native pointer of _inner is the identity
 * used by ==, Equals and GetHashCode.
 */
using global::System;
using global::System.Collections.Concurrent;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Threading;
using global::WinRT;
using global::WinRT.Interop;
using global::ABI.PhotosCore.Search;

namespace PhotosCore.Search.Suggestion
{
    /// <summary>
    /// A class representing a projected Windows Runtime class.
    /// </summary>
    [WinRT.WindowsRuntimeType("PhotosCore")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.PhotosCore.Search.Suggestion.Location))]
    [global::ABI.PhotosCore.Search.Suggestion.LocationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::PhotosCore.Search.Suggestion.ILocation))]
    public sealed unsafe partial class Location : global::PhotosCore.Search.SearchSuggestion,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        IWinRTObject,
        IDynamicInterfaceCastable,
        IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Assigned only by the internal constructor; it is the object reported as NativeObject and
        /// the source of the SearchSuggestion query.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Null until Serialize, SearchString or ViewType is first used, then caches the queried
        /// SearchSuggestion reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__PhotosCore_Search_SearchSuggestion;
        /// <summary>
        /// Both caches are created lazily by the Make methods below and handed to the interop layer
        /// through IWinRTObject.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Pointer compared by ==. For example, two Location wrappers created for the same native
        /// ILocation pointer are equal and hash alike.
        /// </summary>
        private nint ThisPtr => (_inner is null) ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private WinRT.IObjectReference _objRef_global__PhotosCore_Search_Suggestion_ILocation => _inner;
        /// <summary>
        /// The query result is stored only if the field is still null, so every caller returns the
        /// one reference that won.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__PhotosCore_Search_SearchSuggestion()
        {
            Interlocked.CompareExchange(ref ___objRef_global__PhotosCore_Search_SearchSuggestion, ((IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.PhotosCore.Search.SearchSuggestionMethods.IID), null);
            return ___objRef_global__PhotosCore_Search_SearchSuggestion;
        }

        private WinRT.IObjectReference _objRef_global__PhotosCore_Search_SearchSuggestion => ___objRef_global__PhotosCore_Search_SearchSuggestion ?? Make___objRef_global__PhotosCore_Search_SearchSuggestion();

        /// <summary>
        /// A zero pointer gives null rather than a wrapper. Other pointers are resolved by the
        /// inspectable marshaler.
        /// </summary>
        public static global::PhotosCore.Search.Suggestion.Location FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return WinRT.MarshalInspectable<global::PhotosCore.Search.Suggestion.Location>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries the existing reference for ILocation and keeps that as the default interface.
        /// </summary>
        internal Location(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.PhotosCore.Search.Suggestion.ILocationMethods.IID);
        }
        /// <inheritdoc/>
        public static bool operator ==(global::PhotosCore.Search.Suggestion.Location x, global::PhotosCore.Search.Suggestion.Location y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <inheritdoc/>
        public static bool operator !=(global::PhotosCore.Search.Suggestion.Location x, global::PhotosCore.Search.Suggestion.Location y) => !(x == y);
        /// <inheritdoc/>
        public bool Equals(global::PhotosCore.Search.Suggestion.Location other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is global::PhotosCore.Search.Suggestion.Location other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publishes a new dictionary only when none is stored yet, so concurrent first calls share
        /// one instance.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// All three SearchSuggestion members call the native object through the SearchSuggestion
        /// reference each time; none of them caches a result.
        /// </summary>
        public string Serialize() => global::ABI.PhotosCore.Search.SearchSuggestionMethods.Serialize(_objRef_global__PhotosCore_Search_SearchSuggestion);
        public string SearchString => global::ABI.PhotosCore.Search.SearchSuggestionMethods.get_SearchString(_objRef_global__PhotosCore_Search_SearchSuggestion);
        public global::PhotosCore.Search.ViewType ViewType => global::ABI.PhotosCore.Search.SearchSuggestionMethods.get_ViewType(_objRef_global__PhotosCore_Search_SearchSuggestion);

        /// <summary>
        /// Always false, so only IInspectable is declined in GetInterface below.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is left NotHandled for the runtime. Other IIDs are queried on the native
        /// object, and a success HRESULT (zero or above) returns Handled with ppv set to the
        /// interface.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
