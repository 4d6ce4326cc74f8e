/*
 * Wraps a native Windows Runtime import-folder object so C# code can use it like an ordinary
 * class. Each instance keeps the object's IImportMediaFolder interface in _inner, and every
 * property getter and setter forwards to an ABI helper with that reference, so the managed side
 * holds none of the values. The INotifyPropertyChanged interface is queried from the same native
 * object on first use and cached once per instance. The static key lookup goes through an
 * activation-factory reference held in a static field, which is reused only while it is valid in
 * the calling context. Equality and hashing compare native interface pointers, and GetInterface
 * lets COM callers reach any other interface of the wrapped object.
 */
namespace PhotosCore
{
    [global::WinRT.WindowsRuntimeType("PhotosCore")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.ImportMediaFolder))]
    [global::ABI.PhotosCore.ImportMediaFolderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::PhotosCore.IImportMediaFolder))]
    public sealed partial class ImportMediaFolder: global::System.ComponentModel.INotifyPropertyChanged, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Set once by the constructor to the IImportMediaFolder interface and also returned as
        /// NativeObject, so every other interface reference in this class is derived from it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile so that a reference published by the compare-exchange in the Make method is
        /// seen by other threads. It stays null until the PropertyChanged event is first added to
        /// or removed from.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        /// <summary>
        /// Static, so one factory reference is shared by all instances and replaced whenever it is
        /// read from a context where it is not valid.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__PhotosCore_IImportMediaFolderStatics;
        /// <summary>
        /// Created lazily through MakeQueryInterfaceCache, so an instance that never receives
        /// type-based queries never allocates the dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Raw interface pointer that equality and hashing use as the object's identity.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__PhotosCore_IImportMediaFolder => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__System_ComponentModel_INotifyPropertyChanged()
        {
            // CompareExchange stores the new reference only if the field is still null. When two
            // threads race, both return the reference that won, and the losing thread's reference
            // is simply not kept.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_ComponentModel_INotifyPropertyChanged, ((global::WinRT.IWinRTObject)this).NativeObject.As(global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID), null);
            return ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        }
        /// <summary>
        /// Fast path: after the first call, the cached reference is returned without querying the
        /// native object again.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_ComponentModel_INotifyPropertyChanged => ___objRef_global__System_ComponentModel_INotifyPropertyChanged ?? Make___objRef_global__System_ComponentModel_INotifyPropertyChanged();


        /// <summary>
        /// Looks up the activation factory by class name on every call and casts it to I. This
        /// reaches factory interfaces that have no typed member here.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("PhotosCore.ImportMediaFolder").AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_global__PhotosCore_IImportMediaFolderStatics
        {
            get
            {
                var objRef = ___objRef_global__PhotosCore_IImportMediaFolderStatics;
                // A cached factory is reused only if it belongs to the caller's COM context;
                // otherwise a fresh one is fetched and overwrites the cache. Threads that race
                // here may each fetch their own, and the last write wins.
                if (objRef is not null && objRef.IsInCurrentContext) return objRef;
                return ___objRef_global__PhotosCore_IImportMediaFolderStatics = global::WinRT.ActivationFactory.Get("PhotosCore.ImportMediaFolder", global::ABI.PhotosCore.IImportMediaFolderStaticsMethods.IID);
            }
        }

        public static ulong GetKeyForFolder(global::Windows.Storage.StorageFolder folder)
        {
            // The key is computed by the native static method from the given folder. No managed
            // code takes part beyond passing the folder through.
            return global::ABI.PhotosCore.IImportMediaFolderStaticsMethods.GetKeyForFolder(_objRef_global__PhotosCore_IImportMediaFolderStatics, folder);
        }

        public static global::PhotosCore.ImportMediaFolder FromAbi(nint thisPtr)
        {
            // A null pointer becomes a null wrapper instead of a wrapper around nothing.
            if (thisPtr == default) return default;

            
            return global::WinRT.MarshalInspectable<global::PhotosCore.ImportMediaFolder>.FromAbi(thisPtr);
        }
        
        internal ImportMediaFolder(global::WinRT.IObjectReference objRef)
        {
            // The incoming reference may point at any interface of the object. As queries it for
            // IImportMediaFolder, so _inner always holds that specific interface.
            _inner = objRef.As(global::ABI.PhotosCore.IImportMediaFolderMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer: two wrappers around the same folder object compare
        /// equal. A null side counts as pointer 0, so null == null is true, and null compared with
        /// a live wrapper is false because its pointer is nonzero.
        /// </summary>
        public static bool operator ==(global::PhotosCore.ImportMediaFolder x, global::PhotosCore.ImportMediaFolder y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::PhotosCore.ImportMediaFolder x, global::PhotosCore.ImportMediaFolder y) => !(x == y);
        public bool Equals(global::PhotosCore.ImportMediaFolder other) => this == other;
        public override bool Equals(object obj) => obj is global::PhotosCore.ImportMediaFolder that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers land in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer that this wrapper can be unwrapped to its native object when it
        /// is passed back across the boundary.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Uses the same publish-once pattern as the interface reference above: a dictionary
            // built by a losing thread is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Both add and remove first resolve the INotifyPropertyChanged reference, so adding the
        /// first handler is what triggers the lazy query in Make___objRef.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged { add => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Subscribe(value); remove => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Unsubscribe(value); }

        /// <summary>
        /// Each property read crosses the ABI on every access and nothing is cached. Two reads in a
        /// row can therefore differ if the native state changes between them.
        /// </summary>
        public string ConnectionProtocol
        {
            get => global::ABI.PhotosCore.IImportMediaFolderMethods.get_ConnectionProtocol(_objRef_global__PhotosCore_IImportMediaFolder);
        }

        public global::PhotosCore.ImportProgress DeleteProgress
        {
            get => global::ABI.PhotosCore.IImportMediaFolderMethods.get_DeleteProgress(_objRef_global__PhotosCore_IImportMediaFolder);
        }

        public string DeviceID
        {
            get => global::ABI.PhotosCore.IImportMediaFolderMethods.get_DeviceID(_objRef_global__PhotosCore_IImportMediaFolder);
        }

        public global::PhotosCore.DiscoveryProgress DiscoveryProgress
        {
            get => global::ABI.PhotosCore.IImportMediaFolderMethods.get_DiscoveryProgress(_objRef_global__PhotosCore_IImportMediaFolder);
        }

        public global::PhotosCore.ImportProgress ImportProgress
        {
            get => global::ABI.PhotosCore.IImportMediaFolderMethods.get_ImportProgress(_objRef_global__PhotosCore_IImportMediaFolder);
        }

        public bool IsAccessGranted
        {
            get => global::ABI.PhotosCore.IImportMediaFolderMethods.get_IsAccessGranted(_objRef_global__PhotosCore_IImportMediaFolder);
            // The setter writes straight through to the native object; any PropertyChanged
            // notification comes from that side.
            set => global::ABI.PhotosCore.IImportMediaFolderMethods.set_IsAccessGranted(_objRef_global__PhotosCore_IImportMediaFolder, value);
        }

        public bool IsBusy
        {
            get => global::ABI.PhotosCore.IImportMediaFolderMethods.get_IsBusy(_objRef_global__PhotosCore_IImportMediaFolder);
        }

        public bool IsDeleting
        {
            get => global::ABI.PhotosCore.IImportMediaFolderMethods.get_IsDeleting(_objRef_global__PhotosCore_IImportMediaFolder);
        }

        public bool IsDeviceUnreachable
        {
            get => global::ABI.PhotosCore.IImportMediaFolderMethods.get_IsDeviceUnreachable(_objRef_global__PhotosCore_IImportMediaFolder);
            set => global::ABI.PhotosCore.IImportMediaFolderMethods.set_IsDeviceUnreachable(_objRef_global__PhotosCore_IImportMediaFolder, value);
        }

        public bool IsDiscovering
        {
            get => global::ABI.PhotosCore.IImportMediaFolderMethods.get_IsDiscovering(_objRef_global__PhotosCore_IImportMediaFolder);
        }

        public bool IsImporting
        {
            get => global::ABI.PhotosCore.IImportMediaFolderMethods.get_IsImporting(_objRef_global__PhotosCore_IImportMediaFolder);
        }

        public bool IsMassStorage
        {
            get => global::ABI.PhotosCore.IImportMediaFolderMethods.get_IsMassStorage(_objRef_global__PhotosCore_IImportMediaFolder);
        }

        public global::Windows.Foundation.Collections.IObservableVector<global::PhotosCore.ImportMediaItem> Items
        {
            // The vector belongs to the native folder; each get returns a projection of it.
            get => global::ABI.PhotosCore.IImportMediaFolderMethods.get_Items(_objRef_global__PhotosCore_IImportMediaFolder);
        }

        public ulong Key
        {
            get => global::ABI.PhotosCore.IImportMediaFolderMethods.get_Key(_objRef_global__PhotosCore_IImportMediaFolder);
            // Unlike most properties here, Key can be written, and the value goes directly to the
            // native object.
            set => global::ABI.PhotosCore.IImportMediaFolderMethods.set_Key(_objRef_global__PhotosCore_IImportMediaFolder, value);
        }

        public string KeyAsString
        {
            get => global::ABI.PhotosCore.IImportMediaFolderMethods.get_KeyAsString(_objRef_global__PhotosCore_IImportMediaFolder);
        }

        public string Manufacturer
        {
            get => global::ABI.PhotosCore.IImportMediaFolderMethods.get_Manufacturer(_objRef_global__PhotosCore_IImportMediaFolder);
        }

        public string Model
        {
            get => global::ABI.PhotosCore.IImportMediaFolderMethods.get_Model(_objRef_global__PhotosCore_IImportMediaFolder);
        }

        public string Name
        {
            get => global::ABI.PhotosCore.IImportMediaFolderMethods.get_Name(_objRef_global__PhotosCore_IImportMediaFolder);
        }

        public global::Windows.Storage.StorageFolder RootFolder
        {
            get => global::ABI.PhotosCore.IImportMediaFolderMethods.get_RootFolder(_objRef_global__PhotosCore_IImportMediaFolder);
        }

        public global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage ThumbnailImage
        {
            get => global::ABI.PhotosCore.IImportMediaFolderMethods.get_ThumbnailImage(_objRef_global__PhotosCore_IImportMediaFolder);
            set => global::ABI.PhotosCore.IImportMediaFolderMethods.set_ThumbnailImage(_objRef_global__PhotosCore_IImportMediaFolder, value);
        }

        public global::PhotosCore.ImportDeviceType Type
        {
            get => global::ABI.PhotosCore.IImportMediaFolderMethods.get_Type(_objRef_global__PhotosCore_IImportMediaFolder);
        }

        /// <summary>
        /// Always false, so IInspectable is the only IID that GetInterface declines before querying
        /// the native object.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
        
            // IInspectable is left NotHandled so the runtime answers it for the managed object
            // itself instead of handing out the native one.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        
            // TryAs returns an HRESULT, and a non-negative value means success with ppv holding
            // the native pointer. For example, a request for the IImportMediaFolder IID receives
            // the wrapped object's own interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        
            // On failure ppv stays default, and NotHandled lets the runtime try its own
            // implementations.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
