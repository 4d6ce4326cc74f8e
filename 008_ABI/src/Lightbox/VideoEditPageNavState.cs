/*
 * Wraps a native navigation-state object for the video edit page. It has read-write properties for
 * the media item, input file, start time, edit action, save flag, protocol-launch data and result
 * handler, plus the originating page type and XML serialize and deserialize calls. The public
 * constructor activates a new native instance through the class's activation factory, and the
 * internal constructor wraps a reference that already exists. The page-specific properties go
 * through _inner. OriginalPageType uses an IPageNavState reference and the two serialization calls
 * use an ISerializable reference, both fetched lazily from the same native object. Equality and
 * hashing compare native pointers.
 */
#pragma warning disable 0108
#pragma warning disable 0169
#pragma warning disable 0649
namespace Lightbox
{
    [WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.IVideoEditPageNavState))]
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.VideoEditPageNavState))]
    [global::ABI.Lightbox.VideoEditPageNavStateRcwFactory]
    public sealed partial class VideoEditPageNavState : global::Lightbox.ISerializable, global::Lightbox.IPageNavState, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Per-instance dictionary exposed through IWinRTObject.AdditionalTypeData and created on
        /// first access.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Reference to the video-edit-state interface. Each constructor sets it, and ThisPtr,
        /// NativeObject and every page-specific property read through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// This field and the next are lazily filled references to the same native object, for
        /// ISerializable and IPageNavState. Each stays null until a member that needs it first
        /// runs.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__Lightbox_ISerializable;
        private global::WinRT.IObjectReference ___objRef_global__Lightbox_IPageNavState;
        /// <summary>
        /// Static activation factory shared by all instances. Its getter replaces it when it is not
        /// usable in the current context.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__Lightbox_VideoEditPageNavState;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Native pointer used for registration, equality and hashing. The fallback reads
        /// NativeObject, which in this class also returns _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IVideoEditPageNavState => _inner;
        /// <summary>
        /// Queries ISerializable on the native object and keeps only the first stored result if
        /// threads race.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Lightbox_ISerializable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Lightbox_ISerializable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Lightbox.ISerializableMethods.IID), null);
            return ___objRef_global__Lightbox_ISerializable;
        }
         private global::WinRT.IObjectReference _objRef_global__Lightbox_ISerializable => ___objRef_global__Lightbox_ISerializable ?? Make___objRef_global__Lightbox_ISerializable();
        /// <summary>
        /// Same pattern as for ISerializable, for IPageNavState, which OriginalPageType uses.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Lightbox_IPageNavState()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Lightbox_IPageNavState, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Lightbox.IPageNavStateMethods.IID), null);
            return ___objRef_global__Lightbox_IPageNavState;
        }
         private global::WinRT.IObjectReference _objRef_global__Lightbox_IPageNavState => ___objRef_global__Lightbox_IPageNavState ?? Make___objRef_global__Lightbox_IPageNavState();

        /// <summary>
        /// Returns the cached factory if it is non-null and valid in the current context. Otherwise
        /// it fetches the factory by runtime class name alone, with no interface IID, and
        /// overwrites the static field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_VideoEditPageNavState
        {
            get
            {
                var _local = ___objRef_global__Lightbox_VideoEditPageNavState;
                if (_local is not null && _local.IsInCurrentContext)
                {
                    return _local;
                }
                return ___objRef_global__Lightbox_VideoEditPageNavState = global::WinRT.ActivationFactory.Get("Lightbox.VideoEditPageNavState");
            }
        }


        /// <summary>
        /// Creates a fresh native instance with no arguments; every property starts at whatever
        /// value the native object gives it.
        /// </summary>
        public VideoEditPageNavState()
        {
            // Activates an instance through the cached factory and gets back a reference for the
            // video-edit-state IID, which becomes _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Lightbox_VideoEditPageNavState, global::ABI.Lightbox.IVideoEditPageNavStateMethods.IID);
            // Registration and Init read ThisPtr, and ThisPtr depends on _inner, so these two
            // calls must follow the activation above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        
        /// <summary>
        /// A zero pointer yields null. Any other pointer is turned into a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Lightbox.VideoEditPageNavState FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Lightbox.VideoEditPageNavState>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for the video-edit-state interface. Unlike the public constructor, it
        /// neither activates nor registers anything.
        /// </summary>
        internal VideoEditPageNavState(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Lightbox.IVideoEditPageNavStateMethods.IID);
        }
        
        /// <summary>
        /// Two wrappers are equal when their native pointers match, and a null side counts as zero.
        /// So null == null is true, and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(global::Lightbox.VideoEditPageNavState x, global::Lightbox.VideoEditPageNavState y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Lightbox.VideoEditPageNavState x, global::Lightbox.VideoEditPageNavState y) => !(x == y);
        public bool Equals(global::Lightbox.VideoEditPageNavState other) => this == other;
        public override bool Equals(object obj) => obj is VideoEditPageNavState other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Stores a new dictionary only if none exists yet. A dictionary built by a thread that
        /// loses the race is dropped, and the stored one is returned.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, race-tolerant creation, for the AdditionalTypeData dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The first call here queries ISerializable, and later calls reuse it. The work is done
        /// natively, and its completion is reported through the returned action.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SerializeAsync(global::Windows.Data.Xml.Dom.XmlElement xmlElement)
        {
            return global::ABI.Lightbox.ISerializableMethods.SerializeAsync(_objRef_global__Lightbox_ISerializable, xmlElement);
        }
        /// <summary>
        /// Counterpart of SerializeAsync and also goes through ISerializable. Its outcome is
        /// reported through the returned action rather than by the time this method returns.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction DeserializeAsync(global::Windows.Data.Xml.Dom.XmlElement xmlElement)
        {
            return global::ABI.Lightbox.ISerializableMethods.DeserializeAsync(_objRef_global__Lightbox_ISerializable, xmlElement);
        }
        /// <summary>
        /// Each getter and setter below is a direct native call. The wrapper stores no copy, so a
        /// read always reflects the native object's current value.
        /// </summary>
        public global::Lightbox.VideoEditAction EditAction
        {
            get => global::ABI.Lightbox.IVideoEditPageNavStateMethods.get_EditAction(_objRef_global__Lightbox_IVideoEditPageNavState);
            set => global::ABI.Lightbox.IVideoEditPageNavStateMethods.set_EditAction(_objRef_global__Lightbox_IVideoEditPageNavState, value);
        }
        public bool EnableSave
        {
            get => global::ABI.Lightbox.IVideoEditPageNavStateMethods.get_EnableSave(_objRef_global__Lightbox_IVideoEditPageNavState);
            set => global::ABI.Lightbox.IVideoEditPageNavStateMethods.set_EnableSave(_objRef_global__Lightbox_IVideoEditPageNavState, value);
        }
        /// <summary>
        /// Holds an IMutableInitialItemCollection and passes the value straight to the native
        /// setter.
        /// </summary>
        public global::Lightbox.IMutableInitialItemCollection FileResultHandler
        {
            get => global::ABI.Lightbox.IVideoEditPageNavStateMethods.get_FileResultHandler(_objRef_global__Lightbox_IVideoEditPageNavState);
            set => global::ABI.Lightbox.IVideoEditPageNavStateMethods.set_FileResultHandler(_objRef_global__Lightbox_IVideoEditPageNavState, value);
        }
        public global::Windows.Storage.StorageFile InputFile
        {
            get => global::ABI.Lightbox.IVideoEditPageNavStateMethods.get_InputFile(_objRef_global__Lightbox_IVideoEditPageNavState);
            set => global::ABI.Lightbox.IVideoEditPageNavStateMethods.set_InputFile(_objRef_global__Lightbox_IVideoEditPageNavState, value);
        }
        public bool IsProtocolLaunched
        {
            get => global::ABI.Lightbox.IVideoEditPageNavStateMethods.get_IsProtocolLaunched(_objRef_global__Lightbox_IVideoEditPageNavState);
            set => global::ABI.Lightbox.IVideoEditPageNavStateMethods.set_IsProtocolLaunched(_objRef_global__Lightbox_IVideoEditPageNavState, value);
        }
        public global::Lightbox.MediaItem MediaItem
        {
            get => global::ABI.Lightbox.IVideoEditPageNavStateMethods.get_MediaItem(_objRef_global__Lightbox_IVideoEditPageNavState);
            set => global::ABI.Lightbox.IVideoEditPageNavStateMethods.set_MediaItem(_objRef_global__Lightbox_IVideoEditPageNavState, value);
        }
        /// <summary>
        /// Belongs to IPageNavState, so the first get or set queries that interface on the native
        /// object.
        /// </summary>
        public string OriginalPageType
        {
            get => global::ABI.Lightbox.IPageNavStateMethods.get_OriginalPageType(_objRef_global__Lightbox_IPageNavState);
            set => global::ABI.Lightbox.IPageNavStateMethods.set_OriginalPageType(_objRef_global__Lightbox_IPageNavState, value);
        }
        /// <summary>
        /// Holds protocol-for-results activation arguments, stored and returned by the native
        /// object with no checks in this wrapper.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.IProtocolForResultsActivatedEventArgs ProtocolForResultsArgs
        {
            get => global::ABI.Lightbox.IVideoEditPageNavStateMethods.get_ProtocolForResultsArgs(_objRef_global__Lightbox_IVideoEditPageNavState);
            set => global::ABI.Lightbox.IVideoEditPageNavStateMethods.set_ProtocolForResultsArgs(_objRef_global__Lightbox_IVideoEditPageNavState, value);
        }
        public global::System.TimeSpan StartTime
        {
            get => global::ABI.Lightbox.IVideoEditPageNavStateMethods.get_StartTime(_objRef_global__Lightbox_IVideoEditPageNavState);
            set => global::ABI.Lightbox.IVideoEditPageNavStateMethods.set_StartTime(_objRef_global__Lightbox_IVideoEditPageNavState, value);
        }
        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface depends only on whether
        /// the IID is IInspectable.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid) => false;
/// <summary>
/// IInspectable requests get NotHandled and are left to the runtime's default handling. Any other
/// IID is requested from the native object, giving Handled with the interface in ppv on a
/// nonnegative HRESULT and NotHandled on failure.
/// </summary>
global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
