#pragma warning disable 0108
#pragma warning disable 0169
#pragma warning disable 0649
using WinRT;

namespace Lightbox
{
    [WindowsRuntimeType("Lightbox")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.StorageFileProvider))]
    [global::ABI.Lightbox.StorageFileProviderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.IStorageFileProvider))]
    sealed public partial class StorageFileProvider : global::System.ComponentModel.INotifyPropertyChanged, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Reference to the provider's main interface. Every method, property and event below
        /// except PropertyChanged calls through it, and ThisPtr, equality and hashing read their
        /// pointer from it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache of interface references that the runtime looks up by managed type. It starts null
        /// and is created by MakeQueryInterfaceCache on first access.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Per-object store of extra type data, keyed by type handle. It is created lazily the same
        /// way as the query cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// The INotifyPropertyChanged reference is queried from the native object only when
        /// PropertyChanged first gets a handler. Objects that never raise that event never make the
        /// query.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        /// <summary>
        /// Cached activation factory, shared by all instances. The getter below refreshes it when
        /// the cached copy belongs to another COM context.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__Lightbox_IStorageFileProviderFactory;
        /// <summary>
        /// The fallback branch reads NativeObject, which also returns _inner. A wrapper whose
        /// _inner is null therefore cannot produce a pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IStorageFileProvider => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__System_ComponentModel_INotifyPropertyChanged()
        {
            // CompareExchange stores the new reference only if the field is still null. When two
            // threads race, both return the reference that was stored first, and the other query
            // result is not kept.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_ComponentModel_INotifyPropertyChanged, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID), null);
            return ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        }
        private global::WinRT.IObjectReference _objRef_global__System_ComponentModel_INotifyPropertyChanged => ___objRef_global__System_ComponentModel_INotifyPropertyChanged ?? Make___objRef_global__System_ComponentModel_INotifyPropertyChanged();
        /// <summary>
        /// The cached factory is reused only when it was obtained in the caller's current context.
        /// Otherwise a fresh factory is fetched and overwrites the shared static, so callers from
        /// different contexts keep replacing each other's cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_IStorageFileProviderFactory{ get
        {
            var ___factory = ___objRef_global__Lightbox_IStorageFileProviderFactory;
            if (___factory is object && ___factory.IsInCurrentContext)
            {
                return ___factory;
            }
            // Looks up the activation factory by the runtime class name, asking for the factory
            // interface that CreateInstance calls through.
            return ___objRef_global__Lightbox_IStorageFileProviderFactory = global::WinRT.ActivationFactory.Get("Lightbox.StorageFileProvider", global::ABI.Lightbox.IStorageFileProviderFactoryMethods.IID);
        }}
        
        /// <summary>
        /// CreateInstance hands back a raw pointer that carries its own reference. _inner takes a
        /// separate reference on the main interface, and the finally block releases the raw one
        /// whether or not wrapping succeeded. The wrapper is then registered against its pointer,
        /// so a later FromAbi on the same pointer can map back to this object.
        /// </summary>
        public StorageFileProvider(MediaItemsState mediaItemsState, MediaStore mediaStore, global::Lightbox.Telemetry.AppTelemetryService telemetryService)
        {
            nint instancePtr = _IStorageFileProviderFactoryMethods.CreateInstance(_objRef_global__Lightbox_IStorageFileProviderFactory, mediaItemsState, mediaStore, telemetryService);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.Lightbox.IStorageFileProviderMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            // Registration has to come after _inner is set, because ThisPtr reads the pointer from
            // _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        /// <summary>
        /// Native callers that query this managed wrapper for an interface end up here.
        /// IInspectable, and any IID that IsOverridableInterface accepts, return NotHandled so the
        /// runtime answers with its own implementation. Every other IID is passed to the native
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Zero or any positive value counts as success and fills
            // ppv. On failure the method reports NotHandled rather than an error.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        
        /// <summary>
        /// A null pointer gives null without calling into the marshaler. Any other pointer goes to
        /// MarshalInspectable, which builds the wrapper for it.
        /// </summary>
        public static global::Lightbox.StorageFileProvider FromAbi(nint thisPtr) =>
            thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Lightbox.StorageFileProvider>.FromAbi(thisPtr);
        
        /// <summary>
        /// Wraps a reference that already exists by querying it for the main interface. Unlike the
        /// public constructor, it does not register the wrapper against its pointer.
        /// </summary>
        internal StorageFileProvider(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Lightbox.IStorageFileProviderMethods.IID);
        }
        /// <summary>
        /// Two wrappers are equal when they point at the same native interface pointer, even if
        /// they are distinct managed objects. A null operand counts as pointer 0, so two nulls are
        /// equal, while null against a live object compares 0 with a nonzero pointer and is false.
        /// </summary>
        public static bool operator ==(StorageFileProvider x, StorageFileProvider y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(StorageFileProvider x, StorageFileProvider y) => !(x == y);
        public bool Equals(StorageFileProvider other) => this == other;
        public override bool Equals(object obj) => obj is StorageFileProvider that && this == that;
        /// <summary>
        /// The hash comes from the same pointer that equality compares, so wrappers that are equal
        /// also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // This uses the same publish-once pattern as the interface references: a dictionary
            // created by a losing thread is dropped, and every caller gets the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache =>
            _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData =>
            _additionalTypeData ?? MakeAdditionalTypeData();
        
        /// <summary>
        /// Initialize, Uninitialize and the other methods below run no managed logic. Each one
        /// calls the matching native method through _inner, and the native side decides what the
        /// call does and in what order calls are valid.
        /// </summary>
        public void Initialize() =>
            global::ABI.Lightbox.IStorageFileProviderMethods.Initialize(_objRef_global__Lightbox_IStorageFileProvider);
        public void Uninitialize() =>
            global::ABI.Lightbox.IStorageFileProviderMethods.Uninitialize(_objRef_global__Lightbox_IStorageFileProvider);
        /// <summary>
        /// The folder path and the old and new names are passed straight to the native method. No
        /// checks are made here on null or empty strings.
        /// </summary>
        public void ReportRename(string folderPath, string oldName, string newName) =>
            global::ABI.Lightbox.IStorageFileProviderMethods.ReportRename(_objRef_global__Lightbox_IStorageFileProvider, folderPath, oldName, newName);
        public void LoadIfRequired() =>
            global::ABI.Lightbox.IStorageFileProviderMethods.LoadIfRequired(_objRef_global__Lightbox_IStorageFileProvider);
        public void StopRefreshQueryResultsTimer() =>
            global::ABI.Lightbox.IStorageFileProviderMethods.StopRefreshQueryResultsTimer(_objRef_global__Lightbox_IStorageFileProvider);
        public event global::System.EventHandler<uint> ChangeEvent
        {
            // Each add or remove looks up the event source tied to this wrapper and the native
            // reference, then subscribes or unsubscribes the handler there. No handler list is
            // kept in this class.
            add => global::ABI.Lightbox.IStorageFileProviderMethods.Get_ChangeEvent2(_objRef_global__Lightbox_IStorageFileProvider, this).Subscribe(value);
            remove => global::ABI.Lightbox.IStorageFileProviderMethods.Get_ChangeEvent2(_objRef_global__Lightbox_IStorageFileProvider, this).Unsubscribe(value);
        }
        public event global::System.EventHandler<ulong> MediaItemInvalidationEvent
        {
            add => global::ABI.Lightbox.IStorageFileProviderMethods.Get_MediaItemInvalidationEvent2(_objRef_global__Lightbox_IStorageFileProvider, this).Subscribe(value);
            remove => global::ABI.Lightbox.IStorageFileProviderMethods.Get_MediaItemInvalidationEvent2(_objRef_global__Lightbox_IStorageFileProvider, this).Unsubscribe(value);
        }
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            // Unlike the other two events, PropertyChanged goes through the lazily queried
            // INotifyPropertyChanged reference. The first add here triggers that QueryInterface on
            // the native object.
            add => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Subscribe(value);
            remove => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Unsubscribe(value);
        }
        /// <summary>
        /// Both the getter and the setter read and write native state on every access. Nothing is
        /// cached on the managed side.
        /// </summary>
        public bool FileSystemWatchEnabled
        {
            get => global::ABI.Lightbox.IStorageFileProviderMethods.get_FileSystemWatchEnabled(_objRef_global__Lightbox_IStorageFileProvider);
            set => global::ABI.Lightbox.IStorageFileProviderMethods.set_FileSystemWatchEnabled(_objRef_global__Lightbox_IStorageFileProvider, value);
        }
        /// <summary>
        /// Each read asks the native object for the collection, so successive reads may return
        /// different wrappers.
        /// </summary>
        public global::Lightbox.IFileCollection InternalFileQuery =>
            global::ABI.Lightbox.IStorageFileProviderMethods.get_InternalFileQuery(_objRef_global__Lightbox_IStorageFileProvider);
        /// <summary>
        /// The two counts are read from native state at the moment of the call. They are not
        /// cached, and nothing shown here requires them to agree.
        /// </summary>
        public uint QueriedItemCount =>
            global::ABI.Lightbox.IStorageFileProviderMethods.get_QueriedItemCount(_objRef_global__Lightbox_IStorageFileProvider);
        public uint TotalItemInQueryCount =>
            global::ABI.Lightbox.IStorageFileProviderMethods.get_TotalItemInQueryCount(_objRef_global__Lightbox_IStorageFileProvider);
        /// <summary>
        /// It always returns false, so the only IID that GetInterface leaves to the runtime is
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        private static class _IStorageFileProviderFactoryMethods
        {
            /// <summary>
            /// Marshals each argument, then calls the factory method through the native vtable at a
            /// fixed slot. A failing HRESULT is thrown as an exception. The returned pointer holds
            /// a reference that the caller must release, and the constructor does this in its
            /// finally block.
            /// </summary>
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, global::Lightbox.MediaItemsState mediaItemsState, global::Lightbox.MediaStore mediaStore, global::Lightbox.Telemetry.AppTelemetryService telemetryService)
            {
                var ThisPtr = _obj.ThisPtr;
                // These start at default so the finally block has a value to hand to
                // DisposeMarshaler for any argument whose marshaler was never created before an
                // exception.
                global::WinRT.ObjectReferenceValue __mediaItemsState = default;
                global::WinRT.ObjectReferenceValue __mediaStore = default;
                global::WinRT.ObjectReferenceValue __telemetryService = default;
                nint __retval = default;
                try
                {
                    __mediaItemsState = global::ABI.Lightbox.MediaItemsState.CreateMarshaler2(mediaItemsState);
                    __mediaStore = global::ABI.Lightbox.MediaStore.CreateMarshaler2(mediaStore);
                    __telemetryService = global::ABI.Lightbox.Telemetry.AppTelemetryService.CreateMarshaler2(telemetryService);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__mediaItemsState), global::WinRT.MarshalInspectable<object>.GetAbi(__mediaStore), global::WinRT.MarshalInspectable<object>.GetAbi(__telemetryService), &__retval));
                    // Keeps the factory reference alive until the native call has returned, so its
                    // pointer cannot be released during the call.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // Marshalers are disposed on both the success and the exception paths. The
                    // returned pointer is not touched here, because ownership of it passes to the
                    // caller.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__mediaItemsState);
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__mediaStore);
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__telemetryService);
                }
            }
        }
    }
    
    [WindowsRuntimeType("Lightbox")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.StringToVisibilityConverter))]
    [global::ABI.Lightbox.StringToVisibilityConverterRcwFactory]
    // Class implements the following interfaces: IValueConverter
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Microsoft.UI.Xaml.Data.IValueConverter))]
    [global::Windows.UI.Xaml.Data.Bindable]
    sealed public partial class StringToVisibilityConverter : global::Microsoft.UI.Xaml.Data.IValueConverter, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Reference to the IValueConverter interface. Convert and ConvertBack go through it, and
        /// so do ThisPtr, equality and the native object handed to the runtime.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Reference to the class's own interface. It is queried only when its getter is first read
        /// and is published once with CompareExchange.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__Lightbox_IStringToVisibilityConverter;
        /// <summary>
        /// Static activation factory, shared by all instances. It is refreshed when read from a
        /// different COM context.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__Lightbox_StringToVisibilityConverter;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference Make___objRef_global__Lightbox_IStringToVisibilityConverter()
        {
            // Two threads racing here both get back whichever query result was stored first.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Lightbox_IStringToVisibilityConverter, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Lightbox.IStringToVisibilityConverterMethods.IID), null);
            return ___objRef_global__Lightbox_IStringToVisibilityConverter;
        }
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IStringToVisibilityConverter => ___objRef_global__Lightbox_IStringToVisibilityConverter ?? Make___objRef_global__Lightbox_IStringToVisibilityConverter();
        private global::WinRT.IObjectReference _objRef_global__Microsoft_UI_Xaml_Data_IValueConverter => _inner;
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_StringToVisibilityConverter{ get
        {
            var ___factory = ___objRef_global__Lightbox_StringToVisibilityConverter;
            if (___factory is object && ___factory.IsInCurrentContext)
            {
                return ___factory;
            }
            // The factory is requested without a factory-interface IID, since the constructor only
            // needs parameterless activation.
            return ___objRef_global__Lightbox_StringToVisibilityConverter = global::WinRT.ActivationFactory.Get("Lightbox.StringToVisibilityConverter");
        }}
        /// <summary>
        /// Activates a new native instance with no arguments and queries it for IValueConverter. It
        /// then registers the wrapper against the resulting pointer, which is why ThisPtr must
        /// already resolve through _inner. No raw pointer is left over to release, unlike the
        /// StorageFileProvider constructor.
        /// </summary>
        public StringToVisibilityConverter()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Lightbox_StringToVisibilityConverter, global::ABI.Microsoft.UI.Xaml.Data.IValueConverterMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same rule as the provider: IInspectable is left to the runtime, and other IIDs are
        /// answered by the native converter. A failing HRESULT from TryAs becomes NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        
        /// <summary>
        /// A null pointer yields null. Any other pointer is turned into a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Lightbox.StringToVisibilityConverter FromAbi(nint thisPtr) =>
            thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Lightbox.StringToVisibilityConverter>.FromAbi(thisPtr);
        
        /// <summary>
        /// Wraps an existing reference by querying for IValueConverter. The wrapper is not
        /// registered against its pointer.
        /// </summary>
        internal StringToVisibilityConverter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Microsoft.UI.Xaml.Data.IValueConverterMethods.IID);
        }
        /// <summary>
        /// Equality compares native IValueConverter pointers, and a null operand counts as 0, so
        /// two nulls are equal.
        /// </summary>
        public static bool operator ==(StringToVisibilityConverter x, StringToVisibilityConverter y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(StringToVisibilityConverter x, StringToVisibilityConverter y) => !(x == y);
        public bool Equals(StringToVisibilityConverter other) => this == other;
        public override bool Equals(object obj) => obj is StringToVisibilityConverter that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache =>
            _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData =>
            _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Both conversions run entirely in the native converter. The value, target type, parameter
        /// and language are passed through unchanged, and its result is returned as is.
        /// </summary>
        public object Convert(object value, global::System.Type targetType, object parameter, string language) =>
            global::ABI.Microsoft.UI.Xaml.Data.IValueConverterMethods.Convert(_objRef_global__Microsoft_UI_Xaml_Data_IValueConverter, value, targetType, parameter, language);

        public object ConvertBack(object value, global::System.Type targetType, object parameter, string language) =>
            global::ABI.Microsoft.UI.Xaml.Data.IValueConverterMethods.ConvertBack(_objRef_global__Microsoft_UI_Xaml_Data_IValueConverter, value, targetType, parameter, language);
        /// <summary>
        /// It always returns false, so GetInterface defers only IInspectable to the runtime.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
    }
    
    [WindowsRuntimeType("Lightbox")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.TeachingTipContainerViewModel))]
    [global::ABI.Lightbox.TeachingTipContainerViewModelRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.ITeachingTipContainerViewModel))]
    [global::Windows.UI.Xaml.Data.Bindable]
    sealed public partial class TeachingTipContainerViewModel : global::System.ComponentModel.INotifyPropertyChanged, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Reference to the view model's main interface. All properties and the two methods use it,
        /// and so do ThisPtr, equality and the native object.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// The INotifyPropertyChanged reference is queried only when PropertyChanged first gets a
        /// handler.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_ITeachingTipContainerViewModel => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__System_ComponentModel_INotifyPropertyChanged()
        {
            // CompareExchange keeps the first stored reference, and every caller returns that one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_ComponentModel_INotifyPropertyChanged, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID), null);
            return ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        }
        private global::WinRT.IObjectReference _objRef_global__System_ComponentModel_INotifyPropertyChanged => ___objRef_global__System_ComponentModel_INotifyPropertyChanged ?? Make___objRef_global__System_ComponentModel_INotifyPropertyChanged();
        
        /// <summary>
        /// With no public constructor, instances come only from here or from the internal
        /// constructor. Both wrap a native object that already exists, and a null pointer gives
        /// null.
        /// </summary>
        public static global::Lightbox.TeachingTipContainerViewModel FromAbi(nint thisPtr) =>
            thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Lightbox.TeachingTipContainerViewModel>.FromAbi(thisPtr);
        
        /// <summary>
        /// Queries the given reference for the view model's interface without registering the
        /// wrapper against the pointer.
        /// </summary>
        internal TeachingTipContainerViewModel(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Lightbox.ITeachingTipContainerViewModelMethods.IID);
        }
        /// <summary>
        /// Two wrappers are equal when they share a native pointer. A null operand is treated as
        /// pointer 0.
        /// </summary>
        public static bool operator ==(TeachingTipContainerViewModel x, TeachingTipContainerViewModel y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(TeachingTipContainerViewModel x, TeachingTipContainerViewModel y) => !(x == y);
        public bool Equals(TeachingTipContainerViewModel other) => this == other;
        public override bool Equals(object obj) => obj is TeachingTipContainerViewModel that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache =>
            _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData =>
            _additionalTypeData ?? MakeAdditionalTypeData();
        
        /// <summary>
        /// Initialize and Uninitialize only forward to the native view model. Any required order
        /// between them is enforced on the native side, if at all.
        /// </summary>
        public void Initialize() =>
            global::ABI.Lightbox.ITeachingTipContainerViewModelMethods.Initialize(_objRef_global__Lightbox_ITeachingTipContainerViewModel);
        public void Uninitialize() =>
            global::ABI.Lightbox.ITeachingTipContainerViewModelMethods.Uninitialize(_objRef_global__Lightbox_ITeachingTipContainerViewModel);
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            // Subscribing and unsubscribing go through the lazily queried INotifyPropertyChanged
            // reference, and the native side keeps the handler list.
            add => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Subscribe(value);
            remove => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Unsubscribe(value);
        }
        /// <summary>
        /// Both command properties return whatever command object the native view model currently
        /// exposes, fetched on each read.
        /// </summary>
        public global::Lightbox.IAsyncCommand CommandStartBackupToOneDrive =>
            global::ABI.Lightbox.ITeachingTipContainerViewModelMethods.get_CommandStartBackupToOneDrive(_objRef_global__Lightbox_ITeachingTipContainerViewModel);
        public global::Lightbox.IAsyncCommand CommandStartNavigateToStore =>
            global::ABI.Lightbox.ITeachingTipContainerViewModelMethods.get_CommandStartNavigateToStore(_objRef_global__Lightbox_ITeachingTipContainerViewModel);
        public bool IsBackupToOneDrivePromoVisible =>
            global::ABI.Lightbox.ITeachingTipContainerViewModelMethods.get_IsBackupToOneDrivePromoVisible(_objRef_global__Lightbox_ITeachingTipContainerViewModel);
        /// <summary>
        /// The only settable property on this view model. The setter passes the item to the native
        /// object, and nothing is checked or stored on the managed side.
        /// </summary>
        public global::Lightbox.MediaItem MediaItem
        {
            get => global::ABI.Lightbox.ITeachingTipContainerViewModelMethods.get_MediaItem(_objRef_global__Lightbox_ITeachingTipContainerViewModel);
            set => global::ABI.Lightbox.ITeachingTipContainerViewModelMethods.set_MediaItem(_objRef_global__Lightbox_ITeachingTipContainerViewModel, value);
        }
        public string NavigateToStoreHeroImageUri =>
            global::ABI.Lightbox.ITeachingTipContainerViewModelMethods.get_NavigateToStoreHeroImageUri(_objRef_global__Lightbox_ITeachingTipContainerViewModel);
        /// <summary>
        /// Read from the native view model on every access. The returned parameter object is not
        /// cached here.
        /// </summary>
        public global::Lightbox.AsyncCommandParameter ViewerCommandParameter =>
            global::ABI.Lightbox.ITeachingTipContainerViewModelMethods.get_ViewerCommandParameter(_objRef_global__Lightbox_ITeachingTipContainerViewModel);
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Handles IInspectable and any other IIDs the same way as the other two classes:
        /// IInspectable is deferred to the runtime, and every other IID is tried against the native
        /// object, with a failed query returning NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
