/*
 * MediaItem is a managed wrapper around a native Windows Runtime media item: every method and
 * property forwards to the native IMediaItem interface held in _inner, and the wrapper keeps no
 * media data of its own. The public constructor builds a new native object through a per-process
 * activation factory and registers this wrapper for its pointer, while the internal constructor
 * wraps a reference that already exists. Equality and hashing use the raw native pointer, so two
 * wrappers of one native object count as equal. Interface references and per-type caches are
 * created lazily with Interlocked.CompareExchange, so concurrent first use ends with a single
 * stored value.
 */
#pragma warning disable 169 // The field 'xxx' is never used

#pragma warning disable 649 // The field 'xxx' is never assigned to

#pragma warning disable 8305 // Experimental

#nullable enable
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.MediaItem))]
    [global::ABI.Lightbox.MediaItemRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.IMediaItem))]
    [global::Windows.UI.Xaml.Data.Bindable]
    public sealed partial class MediaItem :
        global::System.ComponentModel.INotifyPropertyChanged,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Per-instance cache of interface references looked up by type; it stays null until first
        /// read through IWinRTObject.QueryInterfaceCache, which creates it in
        /// MakeQueryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Native IMediaItem reference that every forwarding member reads; both constructors set
        /// it, and NativeObject returns it too.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled INotifyPropertyChanged reference, used only by the PropertyChanged event
        /// accessors.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        /// <summary>
        /// Static, so one factory reference is shared by all instances; the getter below replaces
        /// it when it is not usable in the calling context.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__Lightbox_IMediaItemFactory;
        /// <summary>
        /// Raw interface pointer used for equality, hashing and registering this wrapper.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Lightbox_IMediaItem => _inner;
        /// <summary>
        /// CompareExchange stores the new reference only if the field is still null, and the method
        /// then returns the field, so a thread that loses a first-use race returns the winner's
        /// reference rather than its own.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__System_ComponentModel_INotifyPropertyChanged()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_ComponentModel_INotifyPropertyChanged, (WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID), null);
            return ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        }
        /// <summary>
        /// Fast path returns the cached reference; only the first use queries the native object for
        /// INotifyPropertyChanged.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__System_ComponentModel_INotifyPropertyChanged => ___objRef_global__System_ComponentModel_INotifyPropertyChanged ?? Make___objRef_global__System_ComponentModel_INotifyPropertyChanged();
        private static WinRT.IObjectReference _objRef_global__Lightbox_IMediaItemFactory
        {
            get
            {
                // Reads the field once into a local so the null check, the context check and the
                // return all see the same reference.
                WinRT.IObjectReference obj = ___objRef_global__Lightbox_IMediaItemFactory;
                // A factory reference obtained in a different COM context is not reused; the code
                // fetches a fresh one for the "Lightbox.MediaItem" class, and the later writer's
                // value is the one kept in the field.
                if (obj is not null && obj.IsInCurrentContext)
                {
                    return obj;
                }
                return ___objRef_global__Lightbox_IMediaItemFactory = global::WinRT.ActivationFactory.Get("Lightbox.MediaItem", global::ABI.Lightbox.IMediaItemFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Order matters here: the factory returns an owned pointer, _inner is built from it, the
        /// raw pointer is released, and only then is this wrapper registered, because registration
        /// reads ThisPtr and so needs _inner set.
        /// </summary>
        public MediaItem(uint queryResultIndex, global::Windows.Storage.StorageFile storageFile, global::Lightbox.MediaStore mediaStore, global::Photos.Models.WindowActivationKind activationKind)
        {
            var __intPtr = MediaItem._IMediaItemFactoryMethods.CreateInstance(_objRef_global__Lightbox_IMediaItemFactory, queryResultIndex, storageFile, mediaStore, activationKind);
            try
            {
                // The object reference takes its own hold on the interface, which is why the
                // pointer from CreateInstance can be released in the finally block.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__intPtr, global::ABI.Lightbox.IMediaItemMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the reference handed back by CreateInstance is
                // released on every path.
                WinRT.MarshalInspectable<object>.DisposeAbi(__intPtr);
            }
            // Links this managed instance to the native pointer, so later marshaling of that
            // pointer can map back to this object instead of making a second wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps to null without touching the marshaler; any other pointer goes
        /// through MarshalInspectable, which may return an existing wrapper or make a new one.
        /// </summary>
        public static global::Lightbox.MediaItem FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Lightbox.MediaItem>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing reference by querying it for IMediaItem; unlike the public constructor
        /// it neither activates nor registers anything.
        /// </summary>
        internal MediaItem(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Lightbox.IMediaItemMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, treating a null wrapper as pointer zero. Example: two wrappers
        /// around pointer 0x1000 are equal; null == null gives 0 == 0, true; null against a wrapper
        /// at 0x1000 gives false.
        /// </summary>
        public static bool operator==(global::Lightbox.MediaItem x, global::Lightbox.MediaItem y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator!=(global::Lightbox.MediaItem x, global::Lightbox.MediaItem y) => !(x == y);
        public bool Equals(global::Lightbox.MediaItem other) => this == other;
        public override bool Equals(object obj) => obj is global::Lightbox.MediaItem that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Same race-safe lazy creation as the interface reference above: a losing thread's new
        /// dictionary is dropped and the stored one is returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Second lazily created per-instance dictionary, keyed by type like the query cache but
        /// holding arbitrary objects.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// From here on, each method is a one-line forward to the native interface through _inner;
        /// results, failures and side effects come from the native implementation.
        /// </summary>
        public global::Photos.Models.Provider Provider() => global::ABI.Lightbox.IMediaItemMethods.Provider(_objRef_global__Lightbox_IMediaItem);
        public bool IsDehydrated() => global::ABI.Lightbox.IMediaItemMethods.IsDehydrated(_objRef_global__Lightbox_IMediaItem);
        public bool IsOrientedDimensionsValid() => global::ABI.Lightbox.IMediaItemMethods.IsOrientedDimensionsValid(_objRef_global__Lightbox_IMediaItem);
        /// <summary>
        /// The size struct is passed across by value.
        /// </summary>
        public void FallbackFullResPlaybackVideoDimensions(global::Windows.Graphics.Imaging.BitmapSize backupDimensions) => global::ABI.Lightbox.IMediaItemMethods.FallbackFullResPlaybackVideoDimensions(_objRef_global__Lightbox_IMediaItem, backupDimensions);
        public bool HasValidFilePath() => global::ABI.Lightbox.IMediaItemMethods.HasValidFilePath(_objRef_global__Lightbox_IMediaItem);
        public bool IsVideoContent() => global::ABI.Lightbox.IMediaItemMethods.IsVideoContent(_objRef_global__Lightbox_IMediaItem);
        public void ExtraPropertiesUpdated() => global::ABI.Lightbox.IMediaItemMethods.ExtraPropertiesUpdated(_objRef_global__Lightbox_IMediaItem);
        public void FilePropertiesUpdated() => global::ABI.Lightbox.IMediaItemMethods.FilePropertiesUpdated(_objRef_global__Lightbox_IMediaItem);
        /// <summary>
        /// Both flags go straight to the native side; the wrapper reads neither of them.
        /// </summary>
        public void FullImageUpdated(bool isD2DImage, bool success) => global::ABI.Lightbox.IMediaItemMethods.FullImageUpdated(_objRef_global__Lightbox_IMediaItem, isD2DImage, success);
        public void PlaceholderImageUpdated() => global::ABI.Lightbox.IMediaItemMethods.PlaceholderImageUpdated(_objRef_global__Lightbox_IMediaItem);
        public void ThumbnailImageUpdated() => global::ABI.Lightbox.IMediaItemMethods.ThumbnailImageUpdated(_objRef_global__Lightbox_IMediaItem);
        public void VideoUpdated() => global::ABI.Lightbox.IMediaItemMethods.VideoUpdated(_objRef_global__Lightbox_IMediaItem);
        public void RefreshMediaSource() => global::ABI.Lightbox.IMediaItemMethods.RefreshMediaSource(_objRef_global__Lightbox_IMediaItem);
        public void SetMediaType(global::Lightbox.MediaType type) => global::ABI.Lightbox.IMediaItemMethods.SetMediaType(_objRef_global__Lightbox_IMediaItem, type);
        /// <summary>
        /// The other item is marshaled as an argument; both this and IsEqual return whatever the
        /// native comparison reports, separate from the pointer-based == above.
        /// </summary>
        public bool IsSameFile(global::Lightbox.MediaItem mediaItem) => global::ABI.Lightbox.IMediaItemMethods.IsSameFile(_objRef_global__Lightbox_IMediaItem, mediaItem);
        public bool IsEqual(global::Lightbox.MediaItem mediaItem) => global::ABI.Lightbox.IMediaItemMethods.IsEqual(_objRef_global__Lightbox_IMediaItem, mediaItem);
        /// <summary>
        /// Returns the native asynchronous action without waiting on it; callers await or observe
        /// it to learn when the rename finishes or fails.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction RenameAsync(string newName) => global::ABI.Lightbox.IMediaItemMethods.RenameAsync(_objRef_global__Lightbox_IMediaItem, newName);
        public global::Windows.Foundation.IAsyncAction LoadExtraPropertiesAsync() => global::ABI.Lightbox.IMediaItemMethods.LoadExtraPropertiesAsync(_objRef_global__Lightbox_IMediaItem);

        /// <summary>
        /// Both accessors get the event source from the lazily created INotifyPropertyChanged
        /// reference together with this instance, so to detach a handler pass the same delegate
        /// that was added.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            // Adding the first handler is what first triggers creation of the
            // INotifyPropertyChanged reference.
            add => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Subscribe(value);
            remove => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Unsubscribe(value);
        }
        /// <summary>
        /// Each property getter crosses into native code on every read with no managed cache, so
        /// two reads can return different values if the native item changed in between.
        /// </summary>
        public global::Lightbox.ContentAttributes Attributes => global::ABI.Lightbox.IMediaItemMethods.get_Attributes(_objRef_global__Lightbox_IMediaItem);
        public bool CanFavouriteInContext => global::ABI.Lightbox.IMediaItemMethods.get_CanFavouriteInContext(_objRef_global__Lightbox_IMediaItem);
        public global::Lightbox.MediaItemKeyAndContentState ContentState => global::ABI.Lightbox.IMediaItemMethods.get_ContentState(_objRef_global__Lightbox_IMediaItem);
        public ulong DateModifiedInApp => global::ABI.Lightbox.IMediaItemMethods.get_DateModifiedInApp(_objRef_global__Lightbox_IMediaItem);
        public global::Lightbox.FilePropertiesExtra ExtraProperties => global::ABI.Lightbox.IMediaItemMethods.get_ExtraProperties(_objRef_global__Lightbox_IMediaItem);
        public string FileName => global::ABI.Lightbox.IMediaItemMethods.get_FileName(_objRef_global__Lightbox_IMediaItem);
        public string FilePath => global::ABI.Lightbox.IMediaItemMethods.get_FilePath(_objRef_global__Lightbox_IMediaItem);
        public global::Lightbox.FileProperties FileProperties => global::ABI.Lightbox.IMediaItemMethods.get_FileProperties(_objRef_global__Lightbox_IMediaItem);
        public string FileType => global::ABI.Lightbox.IMediaItemMethods.get_FileType(_objRef_global__Lightbox_IMediaItem);
        public string FolderPath => global::ABI.Lightbox.IMediaItemMethods.get_FolderPath(_objRef_global__Lightbox_IMediaItem);
        public global::ImageLib.D2DImage FullD2DImage => global::ABI.Lightbox.IMediaItemMethods.get_FullD2DImage(_objRef_global__Lightbox_IMediaItem);
        public global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage FullImage => global::ABI.Lightbox.IMediaItemMethods.get_FullImage(_objRef_global__Lightbox_IMediaItem);
        public global::Lightbox.MediaLoadState FullMediaLoadState => global::ABI.Lightbox.IMediaItemMethods.get_FullMediaLoadState(_objRef_global__Lightbox_IMediaItem);
        public bool HasFileProperties => global::ABI.Lightbox.IMediaItemMethods.get_HasFileProperties(_objRef_global__Lightbox_IMediaItem);
        public bool HasPlaceholderImage => global::ABI.Lightbox.IMediaItemMethods.get_HasPlaceholderImage(_objRef_global__Lightbox_IMediaItem);
        public bool HasThumbnailImage => global::ABI.Lightbox.IMediaItemMethods.get_HasThumbnailImage(_objRef_global__Lightbox_IMediaItem);
        /// <summary>
        /// Read-write properties forward their setters the same way; the wrapper keeps no copy of
        /// the value.
        /// </summary>
        public bool HasThumbnailLoadFailed { get => global::ABI.Lightbox.IMediaItemMethods.get_HasThumbnailLoadFailed(_objRef_global__Lightbox_IMediaItem); set => global::ABI.Lightbox.IMediaItemMethods.set_HasThumbnailLoadFailed(_objRef_global__Lightbox_IMediaItem, value); }
        public bool IsGif => global::ABI.Lightbox.IMediaItemMethods.get_IsGif(_objRef_global__Lightbox_IMediaItem);
        public bool IsMiniWidgetVisible { get => global::ABI.Lightbox.IMediaItemMethods.get_IsMiniWidgetVisible(_objRef_global__Lightbox_IMediaItem); set => global::ABI.Lightbox.IMediaItemMethods.set_IsMiniWidgetVisible(_objRef_global__Lightbox_IMediaItem, value); }
        public bool IsMotionPhoto => global::ABI.Lightbox.IMediaItemMethods.get_IsMotionPhoto(_objRef_global__Lightbox_IMediaItem);
        public bool IsMultiViewImageLoaded => global::ABI.Lightbox.IMediaItemMethods.get_IsMultiViewImageLoaded(_objRef_global__Lightbox_IMediaItem);
        public bool IsOnWpd => global::ABI.Lightbox.IMediaItemMethods.get_IsOnWpd(_objRef_global__Lightbox_IMediaItem);
        public bool IsSelected { get => global::ABI.Lightbox.IMediaItemMethods.get_IsSelected(_objRef_global__Lightbox_IMediaItem); set => global::ABI.Lightbox.IMediaItemMethods.set_IsSelected(_objRef_global__Lightbox_IMediaItem, value); }
        public ulong Key => global::ABI.Lightbox.IMediaItemMethods.get_Key(_objRef_global__Lightbox_IMediaItem);
        public global::Lightbox.MediaType MediaType => global::ABI.Lightbox.IMediaItemMethods.get_MediaType(_objRef_global__Lightbox_IMediaItem);
        public global::ImageLib.D2DImage MultiViewImage => global::ABI.Lightbox.IMediaItemMethods.get_MultiViewImage(_objRef_global__Lightbox_IMediaItem);
        /// <summary>
        /// The orientation value is passed in both directions as the Windows.Storage enum type.
        /// </summary>
        public global::Windows.Storage.FileProperties.PhotoOrientation Orientation { get => global::ABI.Lightbox.IMediaItemMethods.get_Orientation(_objRef_global__Lightbox_IMediaItem); set => global::ABI.Lightbox.IMediaItemMethods.set_Orientation(_objRef_global__Lightbox_IMediaItem, value); }
        public global::Windows.Graphics.Imaging.BitmapSize OrientedDimensions => global::ABI.Lightbox.IMediaItemMethods.get_OrientedDimensions(_objRef_global__Lightbox_IMediaItem);
        public global::ImageLib.D2DImage PlaceholderImage => global::ABI.Lightbox.IMediaItemMethods.get_PlaceholderImage(_objRef_global__Lightbox_IMediaItem);
        /// <summary>
        /// Settable index, first supplied through the public constructor's queryResultIndex
        /// argument.
        /// </summary>
        public uint QueryResultIndex { get => global::ABI.Lightbox.IMediaItemMethods.get_QueryResultIndex(_objRef_global__Lightbox_IMediaItem); set => global::ABI.Lightbox.IMediaItemMethods.set_QueryResultIndex(_objRef_global__Lightbox_IMediaItem, value); }
        public global::Windows.Storage.StorageFile StorageFile { get => global::ABI.Lightbox.IMediaItemMethods.get_StorageFile(_objRef_global__Lightbox_IMediaItem); set => global::ABI.Lightbox.IMediaItemMethods.set_StorageFile(_objRef_global__Lightbox_IMediaItem, value); }
        public global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage ThumbnailImage => global::ABI.Lightbox.IMediaItemMethods.get_ThumbnailImage(_objRef_global__Lightbox_IMediaItem);
        public global::Windows.Media.Playback.MediaPlaybackItem Video => global::ABI.Lightbox.IMediaItemMethods.get_Video(_objRef_global__Lightbox_IMediaItem);

        /// <summary>
        /// Always false, so the override branch in GetInterface never applies and only the
        /// IInspectable check can skip the native lookup.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM QueryInterface calls made on this managed object by forwarding them to the
        /// native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so every NotHandled path leaves the out pointer empty.
            ppv = default;

            // IInspectable requests are left to the runtime's default handling instead of being
            // passed to the native object.
            if (this.IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports the IID and ppv now holds
            // its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object does not support the IID, so the runtime falls back to its own
            // lookup with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Holds the call into the native factory that the public constructor uses.
        /// </summary>
        private static class _IMediaItemFactoryMethods
        {
            /// <summary>
            /// Returns an owned native pointer to the new object, which the caller must release;
            /// any failure HRESULT is thrown as an exception instead.
            /// </summary>
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, uint queryResultIndex, global::Windows.Storage.StorageFile storageFile, global::Lightbox.MediaStore mediaStore, global::Photos.Models.WindowActivationKind activationKind)
            {
                // Taken once and used both to find the function table and as the call's first
                // argument.
                var ThisPtr = _obj.ThisPtr;
                // Start as default so the finally block can dispose them even if creating a
                // marshaler throws.
                global::WinRT.ObjectReferenceValue __storageFile = default;
                global::WinRT.ObjectReferenceValue __mediaStore = default;
                nint __retval = default;
                try
                {
                    // Converts the managed arguments into native references that stay valid for
                    // the duration of the call.
                    __storageFile = global::ABI.Windows.Storage.StorageFile.CreateMarshaler2(storageFile);
                    __mediaStore = global::ABI.Lightbox.MediaStore.CreateMarshaler2(mediaStore);
                    // Calls slot 6 of the factory's function table, the first one after the six
                    // IUnknown and IInspectable methods; a failing HRESULT becomes an exception,
                    // and on success __retval holds the new object's pointer.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, uint, IntPtr, IntPtr, global::Photos.Models.WindowActivationKind, nint*, int>**)ThisPtr)[6](ThisPtr, queryResultIndex, global::WinRT.MarshalInspectable<object>.GetAbi(__storageFile), global::WinRT.MarshalInspectable<object>.GetAbi(__mediaStore), activationKind, &__retval));
                    // Keeps the factory reference alive until the native call returns, so
                    // collection cannot release the interface that ThisPtr still points into.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // Both marshalers are disposed after the call, whether it succeeded or threw.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__storageFile);
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__mediaStore);
                }
            }
        }
    }
}
