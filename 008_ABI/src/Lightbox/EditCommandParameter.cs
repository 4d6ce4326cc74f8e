#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
#nullable enable
namespace Lightbox
{
    [WinRT.WindowsRuntimeType("Lightbox")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.EditCommandParameter))]
    [WinRT.ProjectedRuntimeClass(typeof(IEditCommandParameter2))]
    [global::ABI.Lightbox.EditCommandParameterRcwFactory]
    [global::Windows.UI.Xaml.Data.Bindable]
    public sealed partial class EditCommandParameter : global::Lightbox.IEditCommandParameter, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Prefers the reference set by a constructor. When it is null, falls back to the native
        /// object exposed through IWinRTObject, so the pointer used for equality and hashing is the
        /// same either way.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// IEditCommandParameter2 is the interface held in _inner by both constructors and by the
        /// objRef constructor, so it needs no extra query. This is why _inner must be set before
        /// any EditHvcPivot read.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IEditCommandParameter2 => _inner!;
        private global::WinRT.IObjectReference Make___objRef_global__Lightbox_IEditCommandParameter()
        {
            // Several threads may race to query the interface. CompareExchange keeps only the
            // first result, and later ones are dropped, so every caller ends up sharing one
            // reference.
            System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Lightbox_IEditCommandParameter, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Lightbox.IEditCommandParameterMethods.IID), default);
            return ___objRef_global__Lightbox_IEditCommandParameter!;
        }
        /// <summary>
        /// The base interface is queried lazily on first use. The volatile backing field means a
        /// reference published by another thread is seen without a lock.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IEditCommandParameter => ___objRef_global__Lightbox_IEditCommandParameter ?? Make___objRef_global__Lightbox_IEditCommandParameter();
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_IEditCommandParameterFactory
        {
            get
            {
                // The factory is cached statically, but it is reused only while it belongs to the
                // current COM context. A factory from another apartment is replaced by a fresh
                // activation-factory lookup.
                var factory = ___objRef_global__Lightbox_IEditCommandParameterFactory;
                if (factory is not null && factory.IsInCurrentContext) { return factory; }
                return ___objRef_global__Lightbox_IEditCommandParameterFactory = global::WinRT.ActivationFactory.Get("Lightbox.EditCommandParameter", global::ABI.Lightbox.IEditCommandParameterFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Creates an instance of the <see cref="EditCommandParameter"/> type.
        /// </summary>
        public EditCommandParameter(global::Lightbox.MediaItem mediaItem, global::Lightbox.MediaQualityType mediaItemQualityType, global::Lightbox.ViewerMode viewerMode, global::Lightbox.ContentDecodingState contentDecodingState)
        {
            // CreateInstance returns an owned raw pointer. It must be wrapped before the finally
            // block releases that ownership.
            var instancePtr = global::Lightbox.EditCommandParameter._IEditCommandParameterFactoryMethods.CreateInstance(_objRef_global__Lightbox_IEditCommandParameterFactory, mediaItem, mediaItemQualityType, viewerMode, contentDecodingState);
            try
            {
                // The false argument means no extra reference is taken here, and the wrapper
                // relies on its own query for IEditCommandParameter2. If this throws, the finally
                // block still releases the raw pointer.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.Lightbox.IEditCommandParameter2Methods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            // Registration has to come after _inner is set, because ThisPtr reads _inner. It maps
            // the native identity back to this managed object, so later marshaling returns the
            // same instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Creates an instance of the <see cref="EditCommandParameter"/> type.
        /// </summary>
        public EditCommandParameter(global::Lightbox.MediaItem mediaItem, global::Lightbox.MediaQualityType mediaItemQualityType, global::Lightbox.ViewerMode viewerMode, global::Lightbox.ContentDecodingState contentDecodingState, global::ImageEditorLib.ImageEditorPivot editHvcPivot)
        {
            // This overload also passes the editor pivot to the native factory. Otherwise it
            // follows the same wrap, release and register order as the four-argument constructor.
            var instancePtr = global::Lightbox.EditCommandParameter._IEditCommandParameterFactoryMethods.CreateInstance2(_objRef_global__Lightbox_IEditCommandParameterFactory, mediaItem, mediaItemQualityType, viewerMode, contentDecodingState, editHvcPivot);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.Lightbox.IEditCommandParameter2Methods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Get the activation factory for the type.
        /// </summary>
        /// <returns>The activation factory for the type.</returns>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Lightbox.EditCommandParameter").AsInterface<I>();

        /// <summary>
        /// The statics are cached per COM context in the same way as the factory, and Create uses
        /// them instead of a constructor.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_IEditCommandParameterStatics
        {
            get
            {
                var statics = ___objRef_global__Lightbox_IEditCommandParameterStatics;
                if (statics is not null && statics.IsInCurrentContext) { return statics; }
                return ___objRef_global__Lightbox_IEditCommandParameterStatics = global::WinRT.ActivationFactory.Get("Lightbox.EditCommandParameter", global::ABI.Lightbox.IEditCommandParameterStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Creates an <see cref="EditCommandParameter"/> for the given media item, quality, viewer mode and decoding state.
        /// </summary>
        public static global::Lightbox.EditCommandParameter Create(global::Lightbox.MediaItem mediaItem, global::Lightbox.MediaQualityType mediaItemQualityType, global::Lightbox.ViewerMode viewerMode, global::Lightbox.ContentDecodingState contentDecodingState)
        {
            // The native statics build the instance. The returned object comes from marshaling,
            // not from this class's constructors.
            return global::ABI.Lightbox.IEditCommandParameterStaticsMethods.Create(_objRef_global__Lightbox_IEditCommandParameterStatics, mediaItem, mediaItemQualityType, viewerMode, contentDecodingState);
        }
        /// <summary>
        /// Creates an <see cref="EditCommandParameter"/> for the given media item, quality, viewer mode, decoding state
        /// and editor pivot.
        /// </summary>
        public static global::Lightbox.EditCommandParameter Create(global::Lightbox.MediaItem mediaItem, global::Lightbox.MediaQualityType mediaItemQualityType, global::Lightbox.ViewerMode viewerMode, global::Lightbox.ContentDecodingState contentDecodingState, ImageEditorLib.ImageEditorPivot editHvcPivot)
        {
            return global::ABI.Lightbox.IEditCommandParameterStaticsMethods.Create(_objRef_global__Lightbox_IEditCommandParameterStatics, mediaItem, mediaItemQualityType, viewerMode, contentDecodingState, editHvcPivot);
        }

        /// <summary>
        /// Creates a <see cref="EditCommandParameter"/> from the native object.
        /// </summary>
        /// <param name="thisPtr">The native object to create a <see cref="EditCommandParameter"/> from.</param>
        /// <returns>A <see cref="EditCommandParameter"/> instance for the given pointer.</returns>
        public static global::Lightbox.EditCommandParameter FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Lightbox.EditCommandParameter>.FromAbi(thisPtr);
        /// <summary>
        /// Used when marshaling wraps an existing native object. Unlike the public constructors, it
        /// does not register the object or call ComWrappersHelper.Init.
        /// </summary>
        internal EditCommandParameter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Lightbox.IEditCommandParameter2Methods.IID);
        }
        /// <summary>
        /// Returns a value indicating whether two instances are equal.
        /// </summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        /// <returns><see langword="true"/> if <paramref name="x"/> and <paramref name="y"/> are equal; otherwise, <see langword="false"/>.</returns>
        public static bool operator ==(EditCommandParameter x, EditCommandParameter y) => (x?.ThisPtr ?? System.IntPtr.Zero) == (y?.ThisPtr ?? System.IntPtr.Zero);
        /// <summary>
        /// Returns a value indicating whether two instances are not equal.
        /// </summary>
        /// <param name="x">The first instance to compare.</param>
        /// <param name="y">The second instance to compare.</param>
        /// <returns><see langword="true"/> if <paramref name="x"/> and <paramref name="y"/> are not equal; otherwise, <see langword="false"/>.</returns>
        public static bool operator !=(EditCommandParameter x, EditCommandParameter y) => !(x == y);
        /// <summary>
        /// Returns a value indicating whether the specified object is equal to the current instance.
        /// </summary>
        /// <param name="other">The object to compare to the current instance.</param>
        /// <returns><see langword="true"/> if <paramref name="other"/> is an instance of <see cref="EditCommandParameter"/> and
        /// equals the current instance; otherwise, <see langword="false"/>.</returns>
        public bool Equals(EditCommandParameter other) => this == other;
        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is EditCommandParameter other && this == other;
        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Equality compares native pointers. Two wrappers of the same native object are equal, and
        /// two nulls compare as equal because both map to IntPtr.Zero.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The cache is created lazily. CompareExchange makes sure only one dictionary is ever
        /// installed, even when threads race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <inheritdoc/>
        public global::ImageEditorLib.ImageEditorPivot EditHvcPivot
        {
            get
            {
                return global::ABI.Lightbox.IEditCommandParameter2Methods.get_EditHvcPivot(_objRef_global__Lightbox_IEditCommandParameter2);
            }
        }
        /// <inheritdoc/>
        public global::Lightbox.ContentDecodingState ContentDecodingState
        {
            get
            {
                return global::ABI.Lightbox.IEditCommandParameterMethods.get_ContentDecodingState(_objRef_global__Lightbox_IEditCommandParameter);
            }
        }
        /// <inheritdoc/>
        public global::Lightbox.MediaItem MediaItem
        {
            get
            {
                return global::ABI.Lightbox.IEditCommandParameterMethods.get_MediaItem(_objRef_global__Lightbox_IEditCommandParameter);
            }
        }
        /// <inheritdoc/>
        public global::Lightbox.MediaQualityType MediaItemQualityType
        {
            get
            {
                return global::ABI.Lightbox.IEditCommandParameterMethods.get_MediaItemQualityType(_objRef_global__Lightbox_IEditCommandParameter);
            }
        }
        /// <inheritdoc/>
        public global::Lightbox.ViewerMode ViewerMode
        {
            get
            {
                return global::ABI.Lightbox.IEditCommandParameterMethods.get_ViewerMode(_objRef_global__Lightbox_IEditCommandParameter);
            }
        }
        /// <summary>
        /// These fields are volatile because the lazy initializers publish them without locks.
        /// </summary>
        volatile private global::WinRT.IObjectReference? ___objRef_global__Lightbox_IEditCommandParameter;
        volatile private static global::WinRT.IObjectReference? ___objRef_global__Lightbox_IEditCommandParameterFactory;
        volatile private static global::WinRT.IObjectReference? ___objRef_global__Lightbox_IEditCommandParameterStatics;
        /// <summary>
        /// Always false, so the only request GetInterface declines before forwarding is
        /// IInspectable.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Returns an object for the requested interface.
        /// </summary>
        /// <param name="iid">The IID for the requested interface.</param>
        /// <returns>An object for the requested interface.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the default runtime handling. Every other IID is forwarded
            // to the native object.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supplied ppv. On failure ppv stays at
            // its default value and NotHandled is returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
#nullable restore
