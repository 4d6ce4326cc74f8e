/*
 * Wraps a native Windows Runtime object in a .NET class so callers can create it from two keys and
 * a name, read and set its media properties, and subscribe to property changes. Each member
 * forwards to a static helper method, passing an object reference for the interface that declares
 * that member. The main reference, _inner, is fixed by the constructors, and references for the
 * other interfaces are queried from it on first use and then kept. Equality and hashing go by the
 * native pointer, and interface queries that reach this wrapper are passed on to the native
 * object.
 */
namespace PhotosCore
{
    [global::WinRT.WindowsRuntimeType("PhotosCore")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.PhotosCollectionProxyMediaItem))]
    [global::ABI.PhotosCore.PhotosCollectionProxyMediaItemRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::PhotosCore.IPhotosCollectionProxyMediaItem))]
    public sealed partial class PhotosCollectionProxyMediaItem : global::PhotosCore.IMediaItem, global::PhotosCore.IMediaItemBase, global::System.ComponentModel.INotifyPropertyChanged, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Per-object cache handed to the runtime through IWinRTObject.QueryInterfaceCache; it
        /// stays null until first asked for, then MakeQueryInterfaceCache creates it once.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Per-object store exposed as IWinRTObject.AdditionalTypeData; created lazily in the same
        /// way as the query cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Reference to the native object through the default interface's IID; set by both
        /// constructors and returned as NativeObject, so every other interface reference is queried
        /// from it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached IMediaItem reference; volatile so a value published by one thread's
        /// CompareExchange is visible to readers on other threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__PhotosCore_IMediaItem;
        private volatile global::WinRT.IObjectReference ___objRef_global__PhotosCore_IMediaItemBase;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        /// <summary>
        /// Static and shared by all instances: the activation factory that the public constructor
        /// calls.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__PhotosCore_IPhotosCollectionProxyMediaItemFactory;
        /// <summary>
        /// Raw native pointer behind _inner; equality, hashing and the constructor's registration
        /// all rely on it.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__PhotosCore_IPhotosCollectionProxyMediaItem => _inner;
        /// <summary>
        /// Queries the native object for IMediaItem and stores the result only if the field is
        /// still null. If two threads race, both query, but only the first result is kept and both
        /// return the stored one, so all callers share a single reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__PhotosCore_IMediaItem()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__PhotosCore_IMediaItem, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.PhotosCore.IMediaItemMethods.IID), null);
            return ___objRef_global__PhotosCore_IMediaItem;
        }
        /// <summary>
        /// Fast path: a non-null cached field is returned directly, and only a null field leads to
        /// a query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__PhotosCore_IMediaItem => ___objRef_global__PhotosCore_IMediaItem ?? Make___objRef_global__PhotosCore_IMediaItem();
        /// <summary>
        /// Same first-writer-wins pattern, for IMediaItemBase.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__PhotosCore_IMediaItemBase()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__PhotosCore_IMediaItemBase, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.PhotosCore.IMediaItemBaseMethods.IID), null);
            return ___objRef_global__PhotosCore_IMediaItemBase;
        }
        private global::WinRT.IObjectReference _objRef_global__PhotosCore_IMediaItemBase => ___objRef_global__PhotosCore_IMediaItemBase ?? Make___objRef_global__PhotosCore_IMediaItemBase();
        /// <summary>
        /// Same pattern, for INotifyPropertyChanged, which the PropertyChanged event uses.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_ComponentModel_INotifyPropertyChanged()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_ComponentModel_INotifyPropertyChanged, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID), null);
            return ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        }
        private global::WinRT.IObjectReference _objRef_global__System_ComponentModel_INotifyPropertyChanged => ___objRef_global__System_ComponentModel_INotifyPropertyChanged ?? Make___objRef_global__System_ComponentModel_INotifyPropertyChanged();
        /// <summary>
        /// Reuses the cached factory only when it exists and IsInCurrentContext is true; otherwise
        /// it fetches one by class name and overwrites the static field. For example, if the first
        /// construction happens in context A and a later one in context B, B finds the cached
        /// factory out of context and replaces it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__PhotosCore_IPhotosCollectionProxyMediaItemFactory
            => ___objRef_global__PhotosCore_IPhotosCollectionProxyMediaItemFactory is var factory && (factory is null || !factory.IsInCurrentContext) ?
                ___objRef_global__PhotosCore_IPhotosCollectionProxyMediaItemFactory =
                global::WinRT.ActivationFactory.Get("PhotosCore.PhotosCollectionProxyMediaItem", global::ABI.PhotosCore.IPhotosCollectionProxyMediaItemFactoryMethods.IID) : factory;

        /// <summary>
        /// Creates the native object through the factory, wraps the returned pointer as the
        /// default-interface reference, then registers this wrapper for that pointer and
        /// initializes it.
        /// </summary>
        public PhotosCollectionProxyMediaItem(ulong @mediaItemKey, ulong @mediaFolderKey, string @name)
        {
            // CreateInstance returns a raw pointer that holds its own reference; the finally block
            // below gives that reference back once _inner holds its own.
            nint thisPtr = _IPhotosCollectionProxyMediaItemFactoryMethods.CreateInstance(_objRef_global__PhotosCore_IPhotosCollectionProxyMediaItemFactory, @mediaItemKey, @mediaFolderKey, @name);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.PhotosCore.IPhotosCollectionProxyMediaItemMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the raw pointer from CreateInstance is released
                // on both paths.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            // Must come after _inner is assigned, because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null without reaching the marshaler; any other pointer is resolved
        /// to a wrapper by MarshalInspectable.
        /// </summary>
        public static global::PhotosCore.PhotosCollectionProxyMediaItem FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::PhotosCore.PhotosCollectionProxyMediaItem>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference by querying it for the default interface; unlike the public
        /// constructor, it calls no factory and does no registration.
        /// </summary>
        internal PhotosCollectionProxyMediaItem(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.PhotosCore.IPhotosCollectionProxyMediaItemMethods.IID);
        }

        /// <summary>
        /// First CompareExchange wins; a dictionary built by a losing thread is dropped, and every
        /// caller returns the stored one.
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
        /// Compares native pointers, and a null operand counts as pointer zero. Two nulls are
        /// equal, and two distinct wrappers over the same native object are equal as well.
        /// </summary>
        public static bool operator ==(PhotosCollectionProxyMediaItem x, PhotosCollectionProxyMediaItem y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(PhotosCollectionProxyMediaItem x, PhotosCollectionProxyMediaItem y) => !(x == y);
        public bool Equals(PhotosCollectionProxyMediaItem other) => this == other;
        public override bool Equals(object obj) => obj is PhotosCollectionProxyMediaItem that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// Methods and properties below pick their reference by interface: IMediaItemBase for
        /// common read-only data and IMediaItem for Favorite, file data, FolderKey and the setters.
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
        /// Each add or remove fetches the event source for this wrapper from the
        /// INotifyPropertyChanged reference, then subscribes or unsubscribes the handler on it.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            add => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Subscribe(value);
            remove => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Unsubscribe(value);
        }
        public global::System.DateTimeOffset DateCreated => global::ABI.PhotosCore.IMediaItemBaseMethods.get_DateCreated(_objRef_global__PhotosCore_IMediaItemBase);
        public global::System.DateTimeOffset DateModified => global::ABI.PhotosCore.IMediaItemBaseMethods.get_DateModified(_objRef_global__PhotosCore_IMediaItemBase);
        /// <summary>
        /// Reads go through IMediaItemBase, but writes go through IMediaItem, so the two accessors
        /// use different cached references.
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
        public string Name => global::ABI.PhotosCore.IMediaItemBaseMethods.get_Name(_objRef_global__PhotosCore_IMediaItemBase);
        public global::Photos.Models.Provider Provider => global::ABI.PhotosCore.IMediaItemBaseMethods.get_Provider(_objRef_global__PhotosCore_IMediaItemBase);
        public global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage ThumbnailImage => global::ABI.PhotosCore.IMediaItemBaseMethods.get_ThumbnailImage(_objRef_global__PhotosCore_IMediaItemBase);
        public global::PhotosCore.ThumbnailLoadStatus ThumbnailStatus => global::ABI.PhotosCore.IMediaItemBaseMethods.get_ThumbnailStatus(_objRef_global__PhotosCore_IMediaItemBase);

        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface reduces to the
        /// IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }


        /// <summary>
        /// Answers interface queries aimed at this wrapper. IInspectable is returned as NotHandled,
        /// which leaves it to the default lookup. Any other IID is queried on the native object: a
        /// non-negative result means Handled, with ppv set by TryAs, and a failure means
        /// NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so the early return leaves ppv as zero.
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
