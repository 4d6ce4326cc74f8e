/*
 * Wraps a native Windows Runtime object that holds the arguments of a toggle-favourite command: a
 * media item, its quality type, the viewer mode, the decoding state and a flag saying whether
 * favouriting is allowed in context. There are three ways to get a wrapper. The public constructor
 * calls the activation factory's CreateInstance and wraps the returned pointer in _inner. The
 * static Create goes through the statics interface instead, and the internal constructor wraps a
 * native reference that already exists. Each property getter forwards to the native object:
 * CanFavouriteInContext goes through _inner, and the other four go through an
 * IEditCommandParameter reference that is fetched lazily. Equality and hashing compare native
 * pointers.
 */
#pragma warning disable 0108
#pragma warning disable 0169
#pragma warning disable 0649
namespace Lightbox
{
    [WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.IToggleFavouriteCommandParameter))]
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.ToggleFavouriteCommandParameter))]
    [global::ABI.Lightbox.ToggleFavouriteCommandParameterRcwFactory]
    [global::Windows.UI.Xaml.Data.Bindable]
    public sealed partial class ToggleFavouriteCommandParameter : global::Lightbox.IEditCommandParameter, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the class's default interface. ThisPtr, NativeObject and
        /// CanFavouriteInContext all read through it, so each constructor must set it before any
        /// other member is used.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache keyed by managed type handle, exposed to the interop layer through
        /// IWinRTObject.QueryInterfaceCache and created on first access.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Lazily filled IEditCommandParameter reference to the same native object. It stays null
        /// until one of the four edit-parameter getters first runs.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__Lightbox_IEditCommandParameter;
        /// <summary>
        /// This field and the next are static, so all instances share them. Their getters replace
        /// them whenever the cached reference is not valid in the current context.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__Lightbox_IToggleFavouriteCommandParameterFactory;
        private static global::WinRT.IObjectReference ___objRef_global__Lightbox_IToggleFavouriteCommandParameterStatics;
        /// <summary>
        /// Native pointer used for registration, equality and hashing. The fallback reads
        /// NativeObject, which in this class also returns _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IToggleFavouriteCommandParameter => _inner;
        /// <summary>
        /// Asks the native object for IEditCommandParameter, then stores the result with
        /// CompareExchange only if the field is still null. If two threads race, both query, but
        /// only the first result is kept and both return it.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Lightbox_IEditCommandParameter()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Lightbox_IEditCommandParameter, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Lightbox.IEditCommandParameterMethods.IID), null);
            return ___objRef_global__Lightbox_IEditCommandParameter;
        }
         private global::WinRT.IObjectReference _objRef_global__Lightbox_IEditCommandParameter => ___objRef_global__Lightbox_IEditCommandParameter ?? Make___objRef_global__Lightbox_IEditCommandParameter();

        /// <summary>
        /// Returns the cached factory when it is non-null and usable in the current context.
        /// Otherwise it fetches the factory by runtime class name and factory-interface IID and
        /// overwrites the static field with a plain assignment, so the last writer wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_IToggleFavouriteCommandParameterFactory
        {
            get
            {
                var _local = ___objRef_global__Lightbox_IToggleFavouriteCommandParameterFactory;
                if (_local is not null && _local.IsInCurrentContext)
                {
                    return _local;
                }
                return ___objRef_global__Lightbox_IToggleFavouriteCommandParameterFactory = global::WinRT.ActivationFactory.Get("Lightbox.ToggleFavouriteCommandParameter", global::ABI.Lightbox.IToggleFavouriteCommandParameterFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Creates a new native instance from the five values through the factory's CreateInstance,
        /// then binds this wrapper to it.
        /// </summary>
        public ToggleFavouriteCommandParameter(global::Lightbox.MediaItem mediaItem, global::Lightbox.MediaQualityType mediaItemQualityType, global::Lightbox.ViewerMode viewerMode, global::Lightbox.ContentDecodingState contentDecodingState, bool canFavouriteInContext)
        {
            var ____id_intptr = global::Lightbox.ToggleFavouriteCommandParameter._IToggleFavouriteCommandParameterFactoryMethods.CreateInstance(_objRef_global__Lightbox_IToggleFavouriteCommandParameterFactory, mediaItem, mediaItemQualityType, viewerMode, contentDecodingState, canFavouriteInContext);
            // The raw pointer from CreateInstance is disposed in the finally block whether or not
            // wrapping it into _inner succeeds.
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____id_intptr, global::ABI.Lightbox.IToggleFavouriteCommandParameterMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____id_intptr);
            }
            // Registration and Init both depend on _inner (ThisPtr reads it), so they must come
            // after the assignment above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        
        /// <summary>
        /// Unlike the cached factory properties, this fetches the factory again on every call and
        /// converts it to the requested interface type T.
        /// </summary>
        public static T As<T>()
        {
            return global::WinRT.ActivationFactory.Get("Lightbox.ToggleFavouriteCommandParameter").AsInterface<T>();
        }
        /// <summary>
        /// Uses the same context-checked caching as the factory property, but for the statics
        /// interface that Create calls through.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_IToggleFavouriteCommandParameterStatics
        {
            get
            {
                var _local = ___objRef_global__Lightbox_IToggleFavouriteCommandParameterStatics;
                if (_local is not null && _local.IsInCurrentContext)
                {
                    return _local;
                }
                return ___objRef_global__Lightbox_IToggleFavouriteCommandParameterStatics = global::WinRT.ActivationFactory.Get("Lightbox.ToggleFavouriteCommandParameter", global::ABI.Lightbox.IToggleFavouriteCommandParameterStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Builds the wrapper through the statics interface rather than the factory. Nothing in
        /// this method registers or initializes a wrapper.
        /// </summary>
        public static global::Lightbox.ToggleFavouriteCommandParameter Create(global::Lightbox.MediaItem mediaItem, global::Lightbox.MediaQualityType mediaItemQualityType, global::Lightbox.ViewerMode viewerMode, global::Lightbox.ContentDecodingState contentDecodingState, bool canFavouriteInContext)
        {
            return global::ABI.Lightbox.IToggleFavouriteCommandParameterStaticsMethods.Create(_objRef_global__Lightbox_IToggleFavouriteCommandParameterStatics, mediaItem, mediaItemQualityType, viewerMode, contentDecodingState, canFavouriteInContext);
        }
        /// <summary>
        /// A zero pointer yields null. Any other pointer is turned into a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Lightbox.ToggleFavouriteCommandParameter FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Lightbox.ToggleFavouriteCommandParameter>.FromAbi(thisPtr);
        /// <summary>
        /// Queries objRef for the default interface. Unlike the public constructor, it does not
        /// register or initialize the wrapper.
        /// </summary>
        internal ToggleFavouriteCommandParameter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Lightbox.IToggleFavouriteCommandParameterMethods.IID);
        }
        
        /// <summary>
        /// Two wrappers are equal when their native pointers match, and a null side counts as
        /// pointer zero. So null == null is true, while a null x against a live y compares 0 with a
        /// nonzero pointer and gives false.
        /// </summary>
        public static bool operator ==(global::Lightbox.ToggleFavouriteCommandParameter x, global::Lightbox.ToggleFavouriteCommandParameter y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Lightbox.ToggleFavouriteCommandParameter x, global::Lightbox.ToggleFavouriteCommandParameter y) => !(x == y);
        public bool Equals(global::Lightbox.ToggleFavouriteCommandParameter other) => this == other;
        public override bool Equals(object obj) => obj is ToggleFavouriteCommandParameter other && this == other;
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
        /// Same lazy, race-tolerant creation as the query-interface cache, for the
        /// AdditionalTypeData dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public bool CanFavouriteInContext
        {
            // Read through the default interface (_inner), not through the edit-parameter
            // interface that the four getters below use.
            get => global::ABI.Lightbox.IToggleFavouriteCommandParameterMethods.get_CanFavouriteInContext(_objRef_global__Lightbox_IToggleFavouriteCommandParameter);
        }
        public global::Lightbox.ContentDecodingState ContentDecodingState
        {
            // This getter and the next three query IEditCommandParameter the first time any of
            // them runs; later calls reuse the stored reference.
            get => global::ABI.Lightbox.IEditCommandParameterMethods.get_ContentDecodingState(_objRef_global__Lightbox_IEditCommandParameter);
        }
        public global::Lightbox.MediaItem MediaItem
        {
            get => global::ABI.Lightbox.IEditCommandParameterMethods.get_MediaItem(_objRef_global__Lightbox_IEditCommandParameter);
        }
        public global::Lightbox.MediaQualityType MediaItemQualityType
        {
            get => global::ABI.Lightbox.IEditCommandParameterMethods.get_MediaItemQualityType(_objRef_global__Lightbox_IEditCommandParameter);
        }
        public global::Lightbox.ViewerMode ViewerMode
        {
            get => global::ABI.Lightbox.IEditCommandParameterMethods.get_ViewerMode(_objRef_global__Lightbox_IEditCommandParameter);
        }
        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface depends only on whether
        /// the IID is IInspectable.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid) => false;
/// <summary>
/// IInspectable requests get NotHandled and are left to the runtime's default handling. Any other
/// IID is requested from the native object: a nonnegative HRESULT returns Handled with the
/// interface in ppv, and a failure returns NotHandled.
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
        /// <summary>
        /// Holds the raw factory call that the public constructor uses.
        /// </summary>
        private static class _IToggleFavouriteCommandParameterFactoryMethods
        {
            /// <summary>
            /// Marshals mediaItem to an ABI reference and passes the enum values unchanged, with
            /// the bool sent as a byte (1 for true, 0 for false). It throws on a failing HRESULT
            /// and otherwise returns the new object's pointer, which the caller must dispose.
            /// </summary>
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, global::Lightbox.MediaItem mediaItem, global::Lightbox.MediaQualityType mediaItemQualityType, global::Lightbox.ViewerMode viewerMode, global::Lightbox.ContentDecodingState contentDecodingState, bool canFavouriteInContext)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __mediaItem = default;
                nint __retval = default;
                try
                {
                    __mediaItem = global::ABI.Lightbox.MediaItem.CreateMarshaler2(mediaItem);
                    // The HRESULT is checked before the return, so a failed call throws instead of
                    // handing back __retval.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::Lightbox.MediaQualityType, global::Lightbox.ViewerMode, global::Lightbox.ContentDecodingState, byte, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__mediaItem), mediaItemQualityType, viewerMode, contentDecodingState, (byte)(canFavouriteInContext ? 1 : 0), &__retval));
                    // Keeps _obj alive until the native call has returned, because only its raw
                    // pointer was passed in.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // Runs on every path, including when CreateMarshaler2 threw and __mediaItem is
                    // still default.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__mediaItem);
                }
            }
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
