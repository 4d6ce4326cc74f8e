/*
 * Wraps a Windows Runtime object so that .NET code can use it as a bindable MultiGridViewModel.
 * The constructor narrows the incoming reference to the IMultiGridViewModel interface and keeps it
 * in _inner. Every method and property passes that reference to IMultiGridViewModelMethods, and
 * this class keeps no state of its own beyond it. The PropertyChanged event uses a second
 * interface reference that is created on first use. Equality, hashing and interface queries all
 * work on the native pointer, so two wrappers over one native object compare equal.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 0108 // Member hides inherited member; missing new keyword
#nullable enable
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.MultiGridViewModel))]
    [global::ABI.Lightbox.MultiGridViewModelRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.IMultiGridViewModel))]
    [global::Windows.UI.Xaml.Data.Bindable]
    unsafe public sealed partial class MultiGridViewModel : global::System.ComponentModel.INotifyPropertyChanged, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference already narrowed to IMultiGridViewModel. It is also returned as
        /// IWinRTObject.NativeObject, so method calls, ThisPtr and GetInterface all reach the same
        /// native object.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Backing field for the INotifyPropertyChanged reference. It stays null until the
        /// PropertyChanged event is first added to or removed from.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        /// <summary>
        /// Created lazily by MakeQueryInterfaceCache. The field stays null for wrappers that never
        /// need the cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Raw native pointer that the equality operators and GetHashCode compare.
        /// </summary>
        private nint ThisPtr => ((_inner is null)? ((global::WinRT.IWinRTObject)this).NativeObject : _inner).ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IMultiGridViewModel => _inner;
        /// <summary>
        /// Called only while the backing field is null. It asks the native object for the
        /// INotifyPropertyChanged interface.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_ComponentModel_INotifyPropertyChanged()
        {
            // CompareExchange stores the new reference only if the field is still null. When two
            // threads race, both query the interface but just one result is kept. Returning the
            // field rather than the local result gives both callers that one instance.
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_ComponentModel_INotifyPropertyChanged, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID), null);
            return ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        }
        /// <summary>
        /// The first access takes the slow path through Make…; later accesses read the cached
        /// field.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_ComponentModel_INotifyPropertyChanged => ___objRef_global__System_ComponentModel_INotifyPropertyChanged ?? Make___objRef_global__System_ComponentModel_INotifyPropertyChanged();
        
        /// <summary>
        /// Turns a native pointer into a wrapper.
        /// </summary>
        public static global::Lightbox.MultiGridViewModel FromAbi(nint thisPtr)
        {
            // A zero pointer becomes null here and is never passed to MarshalInspectable.
            if (thisPtr == default)
            {
                return null;
            }
        
            return global::WinRT.MarshalInspectable<global::Lightbox.MultiGridViewModel>.FromAbi(thisPtr);
        }
        internal MultiGridViewModel(global::WinRT.IObjectReference objRef)
        {
            // As queries the given reference for the IMultiGridViewModel IID. The result, not
            // objRef itself, becomes _inner.
            _inner = objRef.As(global::ABI.Lightbox.IMultiGridViewModelMethods.IID);
        }
        /// <summary>
        /// Null operands count as IntPtr.Zero. For example, null == null is true, while null
        /// compared with any live wrapper is false, because its ThisPtr is nonzero.
        /// </summary>
        public static bool operator==(MultiGridViewModel x, MultiGridViewModel y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator!=(MultiGridViewModel x, MultiGridViewModel y) => !(x == y);
        public bool Equals(MultiGridViewModel other) => this == other;
        /// <summary>
        /// Objects of any other type are never equal, even if they wrap the same native object.
        /// </summary>
        public override bool Equals(object obj) => obj is MultiGridViewModel that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Same CompareExchange pattern as the interface reference above. Concurrent first callers
        /// all end up with the single dictionary that was stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache; 
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Creates the AdditionalTypeData dictionary once, with the same race handling as
        /// MakeQueryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Initialize and Uninitialize only forward to the native object. This wrapper does not
        /// enforce any order between them.
        /// </summary>
        public void Initialize()
        {
            global::ABI.Lightbox.IMultiGridViewModelMethods.Initialize(_objRef_global__Lightbox_IMultiGridViewModel);
        }
        
        public void Uninitialize()
        {
            global::ABI.Lightbox.IMultiGridViewModelMethods.Uninitialize(_objRef_global__Lightbox_IMultiGridViewModel);
        }
        
        /// <summary>
        /// The index goes through unchanged as a uint; this wrapper does no range check of its own.
        /// </summary>
        public void DeselectItem(uint index)
        {
            global::ABI.Lightbox.IMultiGridViewModelMethods.DeselectItem(_objRef_global__Lightbox_IMultiGridViewModel, index);
        }
        
        public void EnterSoftLockedMode(uint index)
        {
            global::ABI.Lightbox.IMultiGridViewModelMethods.EnterSoftLockedMode(_objRef_global__Lightbox_IMultiGridViewModel, index);
        }
        
        /// <summary>
        /// The answer comes from the native object on each call; nothing is cached here.
        /// </summary>
        public bool CanMediaItemDisplayMiniWidget(uint index)
        {
            return global::ABI.Lightbox.IMultiGridViewModelMethods.CanMediaItemDisplayMiniWidget(_objRef_global__Lightbox_IMultiGridViewModel, index);
        }
        public void FavouriteItem(uint index)
        {
            global::ABI.Lightbox.IMultiGridViewModelMethods.FavouriteItem(_objRef_global__Lightbox_IMultiGridViewModel, index);
        }
        
        public void DeleteItem(uint index)
        {
            global::ABI.Lightbox.IMultiGridViewModelMethods.DeleteItem(_objRef_global__Lightbox_IMultiGridViewModel, index);
        }
        
        /// <summary>
        /// The native result is returned as a MediaItem wrapper by IMultiGridViewModelMethods.
        /// </summary>
        public global::Lightbox.MediaItem GetMediaItem(uint index)
        {
            return global::ABI.Lightbox.IMultiGridViewModelMethods.GetMediaItem(_objRef_global__Lightbox_IMultiGridViewModel, index);
        }
        
        /// <summary>
        /// Handlers go to the native INotifyPropertyChanged source through the lazily created
        /// reference. This wrapper is passed as the sender object.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            add => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Subscribe(value);
            // Removal uses the same event source lookup as add, with the handler given.
            remove => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Unsubscribe(value);
        }
        
        /// <summary>
        /// The getter and setter both read or write the native object directly. A get after a set
        /// therefore returns whatever the native side now holds.
        /// </summary>
        public global::Lightbox.IAsyncCommand DeleteCommand
        {
            get
            {
                return global::ABI.Lightbox.IMultiGridViewModelMethods.get_DeleteCommand(_objRef_global__Lightbox_IMultiGridViewModel);
            }
            set
            {
                global::ABI.Lightbox.IMultiGridViewModelMethods.set_DeleteCommand(_objRef_global__Lightbox_IMultiGridViewModel, value);
            }
        }
        
        /// <summary>
        /// The collection object is returned by the native side on each get; this wrapper keeps no
        /// copy.
        /// </summary>
        public global::Windows.Foundation.Collections.IObservableVector<global::Lightbox.MediaItem> Items
        {
            get
            {
                return global::ABI.Lightbox.IMultiGridViewModelMethods.get_Items(_objRef_global__Lightbox_IMultiGridViewModel);
            }
            set
            {
                global::ABI.Lightbox.IMultiGridViewModelMethods.set_Items(_objRef_global__Lightbox_IMultiGridViewModel, value);
            }
        }
        
        public global::Lightbox.MediaItemsState MediaItemsState
        {
            get
            {
                return global::ABI.Lightbox.IMultiGridViewModelMethods.get_MediaItemsState(_objRef_global__Lightbox_IMultiGridViewModel);
            }
            set
            {
                global::ABI.Lightbox.IMultiGridViewModelMethods.set_MediaItemsState(_objRef_global__Lightbox_IMultiGridViewModel, value);
            }
        }
        
        public global::Lightbox.IAsyncCommand RotateCommand
        {
            get
            {
                return global::ABI.Lightbox.IMultiGridViewModelMethods.get_RotateCommand(_objRef_global__Lightbox_IMultiGridViewModel);
            }
            set
            {
                global::ABI.Lightbox.IMultiGridViewModelMethods.set_RotateCommand(_objRef_global__Lightbox_IMultiGridViewModel, value);
            }
        }
        
        public global::Lightbox.IAsyncCommand ToggleFavouriteCommand
        {
            get
            {
                return global::ABI.Lightbox.IMultiGridViewModelMethods.get_ToggleFavouriteCommand(_objRef_global__Lightbox_IMultiGridViewModel);
            }
            set
            {
                global::ABI.Lightbox.IMultiGridViewModelMethods.set_ToggleFavouriteCommand(_objRef_global__Lightbox_IMultiGridViewModel, value);
            }
        }
        
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable test can send a query back to the
        /// runtime.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be zero on every NotHandled path, including the early return below.
            ppv = default;
            // IInspectable requests are returned as NotHandled, so the runtime answers them
            // itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        
            // Any other IID is queried on the native object. A nonnegative HRESULT means success,
            // and ppv then holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
