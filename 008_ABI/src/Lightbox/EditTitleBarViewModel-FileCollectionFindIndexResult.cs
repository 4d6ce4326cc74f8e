/*
 * Wraps four native Windows Runtime classes from the Lightbox component as managed types: a title
 * bar view model, extension metadata, a file access cache helper and a find-index result. Each
 * wrapper keeps one object reference to the native object's default interface in _inner and
 * forwards every public property, method and event to the matching ABI helper methods. The managed
 * side holds no data of its own beyond that reference, lazily built interface caches and, for the
 * activatable classes, a cached activation factory. Instances come from public constructors that
 * go through an activation factory, or from FromAbi and the internal constructor when native code
 * hands over a pointer. Equality and hashing use the native interface pointer, and interface
 * queries arriving from native code are answered by querying the wrapped object.
 */
namespace Lightbox
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::ABI.Lightbox;

    [WindowsRuntimeType("Lightbox")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.EditTitleBarViewModel))]
    [global::ABI.Lightbox.EditTitleBarViewModelRcwFactory]
    [ProjectedRuntimeClass(typeof(IEditTitleBarViewModel))]
    [global::Windows.UI.Xaml.Data.Bindable]
    public sealed partial class EditTitleBarViewModel :
        global::System.ComponentModel.INotifyPropertyChanged,
        ICustomQueryInterface,
        IWinRTObject,
        IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native pointer of the default interface, used for identity in ==, GetHashCode and
        /// wrapper registration; both branches end at _inner, so it is only valid once a
        /// constructor has set _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _objRef_global__Lightbox_IEditTitleBarViewModel => _inner;

        /// <summary>
        /// Builds the INotifyPropertyChanged reference on first use; the event accessors are its
        /// only callers here.
        /// </summary>
        private IObjectReference Make___objRef_global__System_ComponentModel_INotifyPropertyChanged()
        {
            // CompareExchange stores the new reference only if the field is still null, so when
            // two threads race, both return the one reference that won and the loser's query
            // result is dropped.
            global::System.Threading.Interlocked.CompareExchange<IObjectReference>(ref ___objRef_global__System_ComponentModel_INotifyPropertyChanged, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID), null);
            return ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        }

        /// <summary>
        /// Fast path skips the interlocked call once the reference exists; a null field falls
        /// through to the builder.
        /// </summary>
        private IObjectReference _objRef_global__System_ComponentModel_INotifyPropertyChanged => ___objRef_global__System_ComponentModel_INotifyPropertyChanged ?? Make___objRef_global__System_ComponentModel_INotifyPropertyChanged();

        /// <summary>
        /// Maps a raw native pointer to a managed wrapper, reusing a registered one when
        /// MarshalInspectable finds it.
        /// </summary>
        public static EditTitleBarViewModel FromAbi(nint thisPtr)
        {
            // A zero pointer means no object, so null is returned instead of a wrapper around
            // nothing.
            if (thisPtr == IntPtr.Zero) return null;
            return MarshalInspectable<EditTitleBarViewModel>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Used when an existing native object reference is wrapped; As queries it for the view
        /// model's default interface, so the object must implement that interface.
        /// </summary>
        internal EditTitleBarViewModel(IObjectReference objRef)
        {
            _inner = objRef.As(IEditTitleBarViewModelMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer, not the managed instance: two wrappers around the same
        /// native object compare equal. A null side counts as pointer zero, so null == null is true
        /// and null == wrapper is false, since a constructed wrapper holds a non-zero pointer.
        /// </summary>
        public static bool operator ==(EditTitleBarViewModel x, EditTitleBarViewModel y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);

        public static bool operator !=(EditTitleBarViewModel x, EditTitleBarViewModel y) => !(x == y);

        public bool Equals(EditTitleBarViewModel other) => this == other;

        /// <summary>
        /// Any object that is not this wrapper type, including null, is unequal; otherwise the
        /// pointer comparison of == decides.
        /// </summary>
        public override bool Equals(object obj)
        {
            EditTitleBarViewModel other = obj as EditTitleBarViewModel;
            return other is not null && this == other;
        }

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that the native object behind this wrapper can be unwrapped when it is passed
        /// back across the boundary.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-instance cache of interface references keyed by managed type, with the
        /// same race handling as the INotifyPropertyChanged reference: first stored dictionary
        /// wins.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Consumed by the IWinRTObject default members when the wrapper is cast to interfaces not
        /// listed on the class.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        /// <summary>
        /// Second lazy dictionary, keyed by type handle, holding arbitrary per-type data for the
        /// IWinRTObject machinery.
        /// </summary>
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Initialize and Uninitialize take no arguments and return nothing; the native object
        /// decides what they do.
        /// </summary>
        public void Initialize() => IEditTitleBarViewModelMethods.Initialize(_objRef_global__Lightbox_IEditTitleBarViewModel);

        public void Uninitialize() => IEditTitleBarViewModelMethods.Uninitialize(_objRef_global__Lightbox_IEditTitleBarViewModel);

        /// <summary>
        /// Handlers are not stored on the wrapper; each add or remove goes to an event source
        /// fetched for this instance over the native INotifyPropertyChanged interface.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                // Subscribing is the first moment the INotifyPropertyChanged reference is needed,
                // so the first add triggers its lazy creation.
                global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Subscribe(value);
            }
            remove
            {
                // Removal goes through the same event source, so a handler can only be detached by
                // passing the delegate that was added.
                global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Each read crosses into native code; the returned app state, tooltip text and command are
        /// not cached on the wrapper.
        /// </summary>
        public global::Lightbox.IAppState AppState => IEditTitleBarViewModelMethods.get_AppState(_objRef_global__Lightbox_IEditTitleBarViewModel);

        public string OpenCollectionButtonTooltip => IEditTitleBarViewModelMethods.get_OpenCollectionButtonTooltip(_objRef_global__Lightbox_IEditTitleBarViewModel);

        public global::Lightbox.IAsyncCommand OpenCollectionCommand => IEditTitleBarViewModelMethods.get_OpenCollectionCommand(_objRef_global__Lightbox_IEditTitleBarViewModel);

        /// <summary>
        /// No interface is overridable in this class, so the first test in GetInterface only ever
        /// passes on the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Answers interface queries made on this wrapper from native code by querying the wrapped
        /// native object instead.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable is left to the runtime's default handling, so NotHandled is returned
            // with ppv still zero.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any value of zero or more is success, and ppv then holds
            // the wrapped object's pointer for the requested interface.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            // A failed HRESULT leaves the query to the default handling.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Lightbox
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::ABI.Lightbox;

    [WindowsRuntimeType("Lightbox")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.ExtensionData))]
    [global::ABI.Lightbox.ExtensionDataRcwFactory]
    [ProjectedRuntimeClass(typeof(IExtensionData))]
    public sealed partial class ExtensionData :
        ICustomQueryInterface,
        IWinRTObject,
        IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Pointer of the default extension data interface, the basis for equality, hashing and
        /// registration below.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _objRef_global__Lightbox_IExtensionData => _inner;

        /// <summary>
        /// Activation factory for the class, cached in a static field shared by all instances.
        /// </summary>
        private static IObjectReference _objRef_global__Lightbox_ExtensionData
        {
            get
            {
                IObjectReference objRef = ___objRef_global__Lightbox_ExtensionData;
                // A cached factory is reused only in the context it was obtained in; in any other
                // context it is fetched again.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The refetch overwrites the static cache without a lock, so racing threads may
                // each fetch a factory and the last write stays.
                return ___objRef_global__Lightbox_ExtensionData = global::WinRT.ActivationFactory.Get("Lightbox.ExtensionData");
            }
        }

        /// <summary>
        /// Creates a new native extension data object through the activation factory.
        /// </summary>
        public ExtensionData()
        {
            // The factory builds the object and the result is queried for the default interface;
            // the wrapper's whole state is this one reference.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Lightbox_ExtensionData, IExtensionDataMethods.IID);
            // Registers this wrapper under its native pointer, so a later FromAbi with the same
            // pointer can resolve to this instance rather than a new wrapper; it must follow the
            // assignment of _inner because ThisPtr reads it.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, after registration, with _inner as the object to set up.
            ComWrappersHelper.Init(_inner, false);
        }

        public static ExtensionData FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero) return null;
            return MarshalInspectable<ExtensionData>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native object; fails if it lacks the default extension data interface.
        /// </summary>
        internal ExtensionData(IObjectReference objRef)
        {
            _inner = objRef.As(IExtensionDataMethods.IID);
        }

        /// <summary>
        /// Same pointer identity as the other wrappers: null is pointer zero, and separate wrappers
        /// over one native object are equal.
        /// </summary>
        public static bool operator ==(ExtensionData x, ExtensionData y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);

        public static bool operator !=(ExtensionData x, ExtensionData y) => !(x == y);

        public bool Equals(ExtensionData other) => this == other;

        public override bool Equals(object obj)
        {
            ExtensionData other = obj as ExtensionData;
            return other is not null && this == other;
        }

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The extension string is passed to native code as is; whether case or a leading dot
        /// matter is decided there.
        /// </summary>
        public void AddSupportedFileType(string fileExtension) => IExtensionDataMethods.AddSupportedFileType(_objRef_global__Lightbox_IExtensionData, fileExtension);

        /// <summary>
        /// Asks the native object whether the given extension is supported; nothing is checked or
        /// cached on the managed side.
        /// </summary>
        public bool IsSupportedFileType(string fileExtension) => IExtensionDataMethods.IsSupportedFileType(_objRef_global__Lightbox_IExtensionData, fileExtension);

        /// <summary>
        /// Getters and setters of the string and bitmap properties each make one native call, so a
        /// set is visible to every wrapper of the same native object.
        /// </summary>
        public string FamilyName
        {
            get => IExtensionDataMethods.get_FamilyName(_objRef_global__Lightbox_IExtensionData);
            set => IExtensionDataMethods.set_FamilyName(_objRef_global__Lightbox_IExtensionData, value);
        }

        public global::Microsoft.UI.Xaml.Media.Imaging.BitmapImage LogoBitmap
        {
            get => IExtensionDataMethods.get_LogoBitmap(_objRef_global__Lightbox_IExtensionData);
            set => IExtensionDataMethods.set_LogoBitmap(_objRef_global__Lightbox_IExtensionData, value);
        }

        public string Name
        {
            get => IExtensionDataMethods.get_Name(_objRef_global__Lightbox_IExtensionData);
            set => IExtensionDataMethods.set_Name(_objRef_global__Lightbox_IExtensionData, value);
        }

        public string Protocol
        {
            get => IExtensionDataMethods.get_Protocol(_objRef_global__Lightbox_IExtensionData);
            set => IExtensionDataMethods.set_Protocol(_objRef_global__Lightbox_IExtensionData, value);
        }

        /// <summary>
        /// Read-only property, but the list it returns is whatever the native getter hands back.
        /// </summary>
        public global::System.Collections.Generic.IList<string> SupportedFileTypes => IExtensionDataMethods.get_SupportedFileTypes(_objRef_global__Lightbox_IExtensionData);

        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Same query forwarding as the other wrappers: IInspectable is declined, any other
        /// interface is answered if the native object supports it.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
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

namespace Lightbox
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::ABI.Lightbox;

    [WindowsRuntimeType("Lightbox")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.FileAccessCacheUtil))]
    [global::ABI.Lightbox.FileAccessCacheUtilRcwFactory]
    [ProjectedRuntimeClass(typeof(IFileAccessCacheUtil))]
    public sealed partial class FileAccessCacheUtil :
        ICustomQueryInterface,
        IWinRTObject,
        IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native pointer of the cache helper's default interface, read by equality, hashing and
        /// registration.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _objRef_global__Lightbox_IFileAccessCacheUtil => _inner;

        /// <summary>
        /// Per-context cache of the helper's activation factory, refetched when used from another
        /// context.
        /// </summary>
        private static IObjectReference _objRef_global__Lightbox_FileAccessCacheUtil
        {
            get
            {
                IObjectReference objRef = ___objRef_global__Lightbox_FileAccessCacheUtil;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Lightbox_FileAccessCacheUtil = global::WinRT.ActivationFactory.Get("Lightbox.FileAccessCacheUtil");
            }
        }

        /// <summary>
        /// Activates a new native cache helper, registers this wrapper for its pointer, then runs
        /// the helper init with _inner.
        /// </summary>
        public FileAccessCacheUtil()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Lightbox_FileAccessCacheUtil, IFileAccessCacheUtilMethods.IID);
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero returns null; any other pointer is resolved to a registered or newly built wrapper.
        /// </summary>
        public static FileAccessCacheUtil FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero) return null;
            return MarshalInspectable<FileAccessCacheUtil>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps a native object that must support the helper's default interface.
        /// </summary>
        internal FileAccessCacheUtil(IObjectReference objRef)
        {
            _inner = objRef.As(IFileAccessCacheUtilMethods.IID);
        }

        /// <summary>
        /// Equality by native pointer, with null as zero.
        /// </summary>
        public static bool operator ==(FileAccessCacheUtil x, FileAccessCacheUtil y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);

        public static bool operator !=(FileAccessCacheUtil x, FileAccessCacheUtil y) => !(x == y);

        public bool Equals(FileAccessCacheUtil other) => this == other;

        public override bool Equals(object obj)
        {
            FileAccessCacheUtil other = obj as FileAccessCacheUtil;
            return other is not null && this == other;
        }

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Both methods return an IAsyncAction at once; the work finishes when the action
        /// completes, so callers that depend on its effect must await it first.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction StoreInFutureAccessListAsync() => IFileAccessCacheUtilMethods.StoreInFutureAccessListAsync(_objRef_global__Lightbox_IFileAccessCacheUtil);

        public global::Windows.Foundation.IAsyncAction InitializeFromFutureAccessListAsync() => IFileAccessCacheUtilMethods.InitializeFromFutureAccessListAsync(_objRef_global__Lightbox_IFileAccessCacheUtil);

        /// <summary>
        /// File collection and pivot file live on the native object; each get or set here is one
        /// native call.
        /// </summary>
        public global::Lightbox.IFileCollection FileCollection
        {
            get => IFileAccessCacheUtilMethods.get_FileCollection(_objRef_global__Lightbox_IFileAccessCacheUtil);
            set => IFileAccessCacheUtilMethods.set_FileCollection(_objRef_global__Lightbox_IFileAccessCacheUtil, value);
        }

        public global::Windows.Storage.StorageFile PivotFile
        {
            get => IFileAccessCacheUtilMethods.get_PivotFile(_objRef_global__Lightbox_IFileAccessCacheUtil);
            set => IFileAccessCacheUtilMethods.set_PivotFile(_objRef_global__Lightbox_IFileAccessCacheUtil, value);
        }

        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Forwards interface queries from native code to the wrapped helper, declining
        /// IInspectable.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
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

namespace Lightbox
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    using global::WinRT.Interop;
    using global::ABI.Lightbox;

    [WindowsRuntimeType("Lightbox")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.FileCollectionFindIndexResult))]
    [global::ABI.Lightbox.FileCollectionFindIndexResultRcwFactory]
    [ProjectedRuntimeClass(typeof(IFileCollectionFindIndexResult))]
    public sealed partial class FileCollectionFindIndexResult :
        ICustomQueryInterface,
        IWinRTObject,
        IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native pointer of the result's default interface, read for equality, hashing and
        /// registration.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _objRef_global__Lightbox_IFileCollectionFindIndexResult => _inner;

        /// <summary>
        /// Unlike the activatable classes above, this class is created through a factory interface,
        /// so the cached factory reference is queried for that interface's IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_IFileCollectionFindIndexResultFactory
        {
            get
            {
                IObjectReference objRef = ___objRef_global__Lightbox_IFileCollectionFindIndexResultFactory;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Refetched whenever the cached factory is missing or was obtained in another
                // context; the assignment has no lock.
                return ___objRef_global__Lightbox_IFileCollectionFindIndexResultFactory = global::WinRT.ActivationFactory.Get("Lightbox.FileCollectionFindIndexResult", IFileCollectionFindIndexResultFactoryMethods.IID);
            }
        }

        /// <summary>
        /// The two arguments are passed straight to native creation; no range check is done on
        /// startIndex here.
        /// </summary>
        public FileCollectionFindIndexResult(bool searchCompletedWithoutError, uint startIndex)
        {
            // CreateInstance returns a raw pointer that carries its own reference, which must be
            // released below.
            IntPtr ptr = _IFileCollectionFindIndexResultFactoryMethods.CreateInstance(_objRef_global__Lightbox_IFileCollectionFindIndexResultFactory, searchCompletedWithoutError, startIndex);
            try
            {
                // The raw pointer is queried for the default result interface and wrapped; _inner
                // is the object reference the wrapper keeps.
                _inner = ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Lightbox.IFileCollectionFindIndexResultMethods.IID, false);
            }
            finally
            {
                // Releases the pointer from CreateInstance whether or not wrapping threw, so that
                // reference never leaks.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Registration and the helper init run only after _inner is set, since ThisPtr reads
            // it.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Null for a zero pointer, otherwise an existing or new wrapper from MarshalInspectable.
        /// </summary>
        public static FileCollectionFindIndexResult FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero) return null;
            return MarshalInspectable<FileCollectionFindIndexResult>.FromAbi(thisPtr);
        }

        internal FileCollectionFindIndexResult(IObjectReference objRef)
        {
            // Wraps an existing native result; As requires support for the default result
            // interface.
            _inner = objRef.As(IFileCollectionFindIndexResultMethods.IID);
        }

        /// <summary>
        /// Two result wrappers are equal only when they point at the same native object, not when
        /// their flags and indexes match.
        /// </summary>
        public static bool operator ==(FileCollectionFindIndexResult x, FileCollectionFindIndexResult y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);

        public static bool operator !=(FileCollectionFindIndexResult x, FileCollectionFindIndexResult y) => !(x == y);

        public bool Equals(FileCollectionFindIndexResult other) => this == other;

        public override bool Equals(object obj)
        {
            FileCollectionFindIndexResult other = obj as FileCollectionFindIndexResult;
            return other is not null && this == other;
        }

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Both values are read from the native object on each access; only getters exist, so they
        /// cannot be changed through this wrapper.
        /// </summary>
        public bool HasSearchCompletedWithoutError => IFileCollectionFindIndexResultMethods.get_HasSearchCompletedWithoutError(_objRef_global__Lightbox_IFileCollectionFindIndexResult);

        /// <summary>
        /// StartIndex is unsigned, so it can never be negative; any special value for a failed
        /// search is up to the native side.
        /// </summary>
        public uint StartIndex => IFileCollectionFindIndexResultMethods.get_StartIndex(_objRef_global__Lightbox_IFileCollectionFindIndexResult);

        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Interface queries from native code go to the wrapped result; IInspectable and failed
        /// queries return NotHandled with ppv zero.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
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
