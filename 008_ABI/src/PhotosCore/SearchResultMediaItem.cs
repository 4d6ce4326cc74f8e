/*
 * Wraps a native search-result object in a .NET class, so a search result built around an existing
 * media item exposes both that item's media properties and search data such as rank, query,
 * language, matched tags and property hits. The constructor passes the item to an activation
 * factory and keeps the returned object as _inner, the reference for ISearchResultMediaItem2.
 * Every other member forwards to a static helper through a reference for ISearchResultMediaItem,
 * IMediaItem, IMediaItemBase or INotifyPropertyChanged, each queried from _inner on first use and
 * cached with a first-writer-wins exchange. Equality uses the native pointer, and unknown
 * interface queries are passed on to the native object.
 */
namespace PhotosCore
{
    [global::WinRT.WindowsRuntimeType("PhotosCore")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.SearchResultMediaItem))]
    [global::ABI.PhotosCore.SearchResultMediaItemRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::PhotosCore.ISearchResultMediaItem2))]
    public sealed partial class SearchResultMediaItem : global::PhotosCore.ISearchResultMediaItem, global::PhotosCore.IMediaItem, global::PhotosCore.IMediaItemBase, global::System.ComponentModel.INotifyPropertyChanged, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Lazily created cache exposed to the runtime as IWinRTObject.QueryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Lazily created store exposed as IWinRTObject.AdditionalTypeData.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Reference for ISearchResultMediaItem2, set by both constructors; all cached interface
        /// references below are queried from it through NativeObject.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached ISearchResultMediaItem reference used by Merge, the Add methods and all search
        /// properties; volatile so a value published by another thread is seen.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__PhotosCore_ISearchResultMediaItem;
        private volatile global::WinRT.IObjectReference ___objRef_global__PhotosCore_IMediaItem;
        private volatile global::WinRT.IObjectReference ___objRef_global__PhotosCore_IMediaItemBase;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        /// <summary>
        /// Static factory shared by all instances; refreshed by its getter whenever it is missing
        /// or out of the current context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__PhotosCore_ISearchResultMediaItemFactory;
        /// <summary>
        /// Native pointer behind _inner; used by ==, GetHashCode and the public constructor's
        /// registration.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Alias of _inner for the default interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__PhotosCore_ISearchResultMediaItem2 => _inner;
        /// <summary>
        /// Queries ISearchResultMediaItem and keeps the result only if the field is still null, so
        /// racing threads end up sharing the first stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__PhotosCore_ISearchResultMediaItem()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__PhotosCore_ISearchResultMediaItem, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.PhotosCore.ISearchResultMediaItemMethods.IID), null);
            return ___objRef_global__PhotosCore_ISearchResultMediaItem;
        }
        /// <summary>
        /// Returns the cached reference, querying only while the field is null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__PhotosCore_ISearchResultMediaItem => ___objRef_global__PhotosCore_ISearchResultMediaItem ?? Make___objRef_global__PhotosCore_ISearchResultMediaItem();
        /// <summary>
        /// Same lazy pattern, for IMediaItem.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__PhotosCore_IMediaItem()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__PhotosCore_IMediaItem, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.PhotosCore.IMediaItemMethods.IID), null);
            return ___objRef_global__PhotosCore_IMediaItem;
        }
        private global::WinRT.IObjectReference _objRef_global__PhotosCore_IMediaItem => ___objRef_global__PhotosCore_IMediaItem ?? Make___objRef_global__PhotosCore_IMediaItem();
        /// <summary>
        /// Same lazy pattern, for IMediaItemBase.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__PhotosCore_IMediaItemBase()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__PhotosCore_IMediaItemBase, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.PhotosCore.IMediaItemBaseMethods.IID), null);
            return ___objRef_global__PhotosCore_IMediaItemBase;
        }
        private global::WinRT.IObjectReference _objRef_global__PhotosCore_IMediaItemBase => ___objRef_global__PhotosCore_IMediaItemBase ?? Make___objRef_global__PhotosCore_IMediaItemBase();
        /// <summary>
        /// Same lazy pattern, for INotifyPropertyChanged.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_ComponentModel_INotifyPropertyChanged()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_ComponentModel_INotifyPropertyChanged, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID), null);
            return ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        }
        private global::WinRT.IObjectReference _objRef_global__System_ComponentModel_INotifyPropertyChanged => ___objRef_global__System_ComponentModel_INotifyPropertyChanged ?? Make___objRef_global__System_ComponentModel_INotifyPropertyChanged();
        /// <summary>
        /// Keeps the cached factory only if it is non-null and IsInCurrentContext; otherwise it
        /// fetches the factory for the class name and stores it in the static field before
        /// returning it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__PhotosCore_ISearchResultMediaItemFactory
            => ___objRef_global__PhotosCore_ISearchResultMediaItemFactory is var factory && (factory is null || !factory.IsInCurrentContext) ?
                ___objRef_global__PhotosCore_ISearchResultMediaItemFactory =
                global::WinRT.ActivationFactory.Get("PhotosCore.SearchResultMediaItem", global::ABI.PhotosCore.ISearchResultMediaItemFactoryMethods.IID) : factory;

        /// <summary>
        /// Builds a native search result around the given media item, wraps the returned pointer as
        /// the ISearchResultMediaItem2 reference, and releases the raw pointer whether or not
        /// wrapping succeeds.
        /// </summary>
        public SearchResultMediaItem(global::PhotosCore.IMediaItem @item)
        {
            // The item argument goes straight to the factory; this code makes no null check on it.
            nint thisPtr = _ISearchResultMediaItemFactoryMethods.CreateInstance(_objRef_global__PhotosCore_ISearchResultMediaItemFactory, @item);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.PhotosCore.ISearchResultMediaItem2Methods.IID, false);
            }
            finally
            {
                // In finally, so the reference returned by CreateInstance is given back even if
                // GetObjectReferenceForInterface throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            // Registration reads ThisPtr, which reads _inner, so it must follow the assignment
            // above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Zero maps to null; any other pointer is resolved through MarshalInspectable.
        /// </summary>
        public static global::PhotosCore.SearchResultMediaItem FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::PhotosCore.SearchResultMediaItem>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference by querying it for ISearchResultMediaItem2, without factory
        /// or registration.
        /// </summary>
        internal SearchResultMediaItem(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.PhotosCore.ISearchResultMediaItem2Methods.IID);
        }

        /// <summary>
        /// Publishes one dictionary through CompareExchange; threads that lose the race return the
        /// winner's.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache
            => this._queryInterfaceCache ?? this.MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData
            => this._additionalTypeData ?? this.MakeAdditionalTypeData();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Native pointers decide equality, and null counts as zero, so two null operands are
        /// equal.
        /// </summary>
        public static bool operator ==(SearchResultMediaItem x, SearchResultMediaItem y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(SearchResultMediaItem x, SearchResultMediaItem y) => !(x == y);
        public bool Equals(SearchResultMediaItem other) => this == other;
        public override bool Equals(object obj) => obj is SearchResultMediaItem that && this == that;
        /// <summary>
        /// Consistent with ==: equal wrappers share a pointer and so share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// Passes the other result to the native Merge through the ISearchResultMediaItem
        /// reference; what merging combines is decided by the native object.
        /// </summary>
        public void Merge(global::PhotosCore.ISearchResultMediaItem @other)
        {
            global::ABI.PhotosCore.ISearchResultMediaItemMethods.Merge(_objRef_global__PhotosCore_ISearchResultMediaItem, other);
        }
        /// <summary>
        /// Forwards the tag to the native object; the MatchTags property below is read back through
        /// the same interface.
        /// </summary>
        public void AddMatchTag(string @tag)
        {
            global::ABI.PhotosCore.ISearchResultMediaItemMethods.AddMatchTag(_objRef_global__PhotosCore_ISearchResultMediaItem, tag);
        }
        /// <summary>
        /// Forwards the property name to the native object; QueryPropertyHits is read back through
        /// the same interface.
        /// </summary>
        public void AddQueryPropertyHit(string @propertyName)
        {
            global::ABI.PhotosCore.ISearchResultMediaItemMethods.AddQueryPropertyHit(_objRef_global__PhotosCore_ISearchResultMediaItem, propertyName);
        }
        /// <summary>
        /// Media members from here on follow the IMediaItemBase and IMediaItem split, even though
        /// this object was built from a separate IMediaItem, and MediaItem returns that item as the
        /// native side reports it.
        /// </summary>
        public double AspectRatio()
        {
            return global::ABI.PhotosCore.IMediaItemBaseMethods.AspectRatio(_objRef_global__PhotosCore_IMediaItemBase);
        }
        public void ThumbnailImageUpdated()
        {
            global::ABI.PhotosCore.IMediaItemBaseMethods.ThumbnailImageUpdated(_objRef_global__PhotosCore_IMediaItemBase);
        }
        /// <summary>
        /// Each add or remove fetches the event source for this wrapper and subscribes or
        /// unsubscribes the handler there.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            add => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Subscribe(value);
            remove => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Unsubscribe(value);
        }
        public global::System.DateTimeOffset DateCreated => global::ABI.PhotosCore.IMediaItemBaseMethods.get_DateCreated(_objRef_global__PhotosCore_IMediaItemBase);
        public global::System.DateTimeOffset DateModified => global::ABI.PhotosCore.IMediaItemBaseMethods.get_DateModified(_objRef_global__PhotosCore_IMediaItemBase);
        /// <summary>
        /// The getter uses the IMediaItemBase reference and the setter uses the IMediaItem
        /// reference.
        /// </summary>
        public uint DuplicateCount
        {
            get => global::ABI.PhotosCore.IMediaItemBaseMethods.get_DuplicateCount(_objRef_global__PhotosCore_IMediaItemBase);
            set => global::ABI.PhotosCore.IMediaItemMethods.set_DuplicateCount(_objRef_global__PhotosCore_IMediaItem, value);
        }
        public string Extension => global::ABI.PhotosCore.IMediaItemBaseMethods.get_Extension(_objRef_global__PhotosCore_IMediaItemBase);
        public bool Favorite
        {
            get => global::ABI.PhotosCore.IMediaItemMethods.get_Favorite(_objRef_global__PhotosCore_IMediaItem);
            set => global::ABI.PhotosCore.IMediaItemMethods.set_Favorite(_objRef_global__PhotosCore_IMediaItem, value);
        }
        public uint FileAttributes => global::ABI.PhotosCore.IMediaItemMethods.get_FileAttributes(_objRef_global__PhotosCore_IMediaItem);
        public ulong FileSize => global::ABI.PhotosCore.IMediaItemMethods.get_FileSize(_objRef_global__PhotosCore_IMediaItem);
        public ulong FolderKey
        {
            get => global::ABI.PhotosCore.IMediaItemMethods.get_FolderKey(_objRef_global__PhotosCore_IMediaItem);
            set => global::ABI.PhotosCore.IMediaItemMethods.set_FolderKey(_objRef_global__PhotosCore_IMediaItem, value);
        }
        public bool HasDuplicates => global::ABI.PhotosCore.IMediaItemBaseMethods.get_HasDuplicates(_objRef_global__PhotosCore_IMediaItemBase);
        public bool IsHydrated => global::ABI.PhotosCore.IMediaItemBaseMethods.get_IsHydrated(_objRef_global__PhotosCore_IMediaItemBase);
        public bool IsImage => global::ABI.PhotosCore.IMediaItemBaseMethods.get_IsImage(_objRef_global__PhotosCore_IMediaItemBase);
        public global::System.DateTimeOffset ItemDate => global::ABI.PhotosCore.IMediaItemBaseMethods.get_ItemDate(_objRef_global__PhotosCore_IMediaItemBase);
        public ulong Key => global::ABI.PhotosCore.IMediaItemBaseMethods.get_Key(_objRef_global__PhotosCore_IMediaItemBase);
        public string KeyAsString => global::ABI.PhotosCore.IMediaItemBaseMethods.get_KeyAsString(_objRef_global__PhotosCore_IMediaItemBase);
        /// <summary>
        /// Read and written through ISearchResultMediaItem.
        /// </summary>
        public global::PhotosCore.SearchResultItemSources MatchSources
        {
            get => global::ABI.PhotosCore.ISearchResultMediaItemMethods.get_MatchSources(_objRef_global__PhotosCore_ISearchResultMediaItem);
            set => global::ABI.PhotosCore.ISearchResultMediaItemMethods.set_MatchSources(_objRef_global__PhotosCore_ISearchResultMediaItem, value);
        }
        /// <summary>
        /// Read-only list returned by the native getter on each access.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> MatchTags => global::ABI.PhotosCore.ISearchResultMediaItemMethods.get_MatchTags(_objRef_global__PhotosCore_ISearchResultMediaItem);
        public global::PhotosCore.IMediaItem MediaItem => global::ABI.PhotosCore.ISearchResultMediaItemMethods.get_MediaItem(_objRef_global__PhotosCore_ISearchResultMediaItem);
        public string Name => global::ABI.PhotosCore.IMediaItemBaseMethods.get_Name(_objRef_global__PhotosCore_IMediaItemBase);
        public global::Photos.Models.Provider Provider => global::ABI.PhotosCore.IMediaItemBaseMethods.get_Provider(_objRef_global__PhotosCore_IMediaItemBase);
        /// <summary>
        /// Getter and setter both go through the ISearchResultMediaItem reference, as do Rank,
        /// SearchLanguage and SearchQuery below.
        /// </summary>
        public string QueryFocusedSummary
        {
            get => global::ABI.PhotosCore.ISearchResultMediaItemMethods.get_QueryFocusedSummary(_objRef_global__PhotosCore_ISearchResultMediaItem);
            set => global::ABI.PhotosCore.ISearchResultMediaItemMethods.set_QueryFocusedSummary(_objRef_global__PhotosCore_ISearchResultMediaItem, value);
        }
        public global::System.Collections.Generic.IReadOnlyList<string> QueryPropertyHits => global::ABI.PhotosCore.ISearchResultMediaItemMethods.get_QueryPropertyHits(_objRef_global__PhotosCore_ISearchResultMediaItem);
        public uint Rank
        {
            get => global::ABI.PhotosCore.ISearchResultMediaItemMethods.get_Rank(_objRef_global__PhotosCore_ISearchResultMediaItem);
            set => global::ABI.PhotosCore.ISearchResultMediaItemMethods.set_Rank(_objRef_global__PhotosCore_ISearchResultMediaItem, value);
        }
        public string SearchLanguage
        {
            get => global::ABI.PhotosCore.ISearchResultMediaItemMethods.get_SearchLanguage(_objRef_global__PhotosCore_ISearchResultMediaItem);
            set => global::ABI.PhotosCore.ISearchResultMediaItemMethods.set_SearchLanguage(_objRef_global__PhotosCore_ISearchResultMediaItem, value);
        }
        public string SearchQuery
        {
            get => global::ABI.PhotosCore.ISearchResultMediaItemMethods.get_SearchQuery(_objRef_global__PhotosCore_ISearchResultMediaItem);
            set => global::ABI.PhotosCore.ISearchResultMediaItemMethods.set_SearchQuery(_objRef_global__PhotosCore_ISearchResultMediaItem, value);
        }
        public global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage ThumbnailImage => global::ABI.PhotosCore.IMediaItemBaseMethods.get_ThumbnailImage(_objRef_global__PhotosCore_IMediaItemBase);
        public global::PhotosCore.ThumbnailLoadStatus ThumbnailStatus => global::ABI.PhotosCore.IMediaItemBaseMethods.get_ThumbnailStatus(_objRef_global__PhotosCore_IMediaItemBase);

        /// <summary>
        /// Returns false for every IID, so only the IInspectable test can short-circuit
        /// GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }


        /// <summary>
        /// IInspectable is left to the default lookup as NotHandled, while other IIDs are queried
        /// on the native object. A non-negative result returns Handled with ppv set by TryAs, and a
        /// failure returns NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so the early return hands back a zero pointer.
            ppv = default;
            if (IsOverridableInterface(iid)
                || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
