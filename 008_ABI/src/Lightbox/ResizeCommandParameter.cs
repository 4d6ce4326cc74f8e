/*
 * Wraps a native Windows Runtime Lightbox.ResizeCommandParameter object so managed code can create
 * it, read its five values and compare instances. There are three ways to get one. The public
 * constructor calls slot 6 of the activation factory and wraps the returned pointer into _inner.
 * Create goes through the statics interface. FromAbi and the internal constructor adopt a pointer
 * received from native code. FileProperties is read through the IResizeCommandParameter reference
 * in _inner. The other four properties go through an IEditCommandParameter reference that is
 * fetched by QueryInterface on first use and then cached. Equality and hashing use the native
 * pointer, not managed identity.
 */
#pragma warning disable 0108
#nullable enable

namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.ResizeCommandParameter))]
    [global::ABI.Lightbox.ResizeCommandParameterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.IResizeCommandParameter))]
    [global::Windows.UI.Xaml.Data.Bindable]

    public sealed partial class ResizeCommandParameter : global::Lightbox.IEditCommandParameter, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native object's IResizeCommandParameter interface. Every member below
        /// reaches the native object through it, so each constructor must assign it before anything
        /// else uses the instance.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Created lazily by MakeQueryInterfaceCache and handed to the WinRT runtime through
        /// IWinRTObject. It stays null until the runtime first asks for it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Cached IEditCommandParameter interface of the same native object. It is null until one
        /// of the four base-interface properties is first read, then set once by
        /// Make___objRef_global__Lightbox_IEditCommandParameter.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__Lightbox_IEditCommandParameter;
        /// <summary>
        /// Static, so one factory reference is shared by every instance. It is refreshed whenever
        /// it is no longer valid in the calling context.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__Lightbox_IResizeCommandParameterFactory;
        private static global::WinRT.IObjectReference ___objRef_global__Lightbox_IResizeCommandParameterStatics;
        /// <summary>
        /// Raw native interface pointer, used for equality, hashing and ComWrappers registration.
        /// NativeObject also returns _inner, so both branches read the same reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Lightbox_IResizeCommandParameter => _inner;
        /// <summary>
        /// Queries the native object for IEditCommandParameter. CompareExchange stores the result
        /// only if the field is still null. If two threads race, both query, but only the first
        /// result is kept and both return that stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Lightbox_IEditCommandParameter()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Lightbox_IEditCommandParameter, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Lightbox.IEditCommandParameterMethods.IID), null);
            return ___objRef_global__Lightbox_IEditCommandParameter;
        }
        /// <summary>
        /// Fast path: after the first successful query this is a plain field read with no native
        /// call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IEditCommandParameter => ___objRef_global__Lightbox_IEditCommandParameter ?? Make___objRef_global__Lightbox_IEditCommandParameter();
        /// <summary>
        /// Reuses the cached factory while IsInCurrentContext holds. Otherwise it fetches the
        /// factory again by class name and factory IID and overwrites the field. The write is not
        /// interlocked, so concurrent callers may each fetch one and the last write stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_IResizeCommandParameterFactory => ___objRef_global__Lightbox_IResizeCommandParameterFactory is var __objRef_global__Lightbox_IResizeCommandParameterFactory && __objRef_global__Lightbox_IResizeCommandParameterFactory is object && __objRef_global__Lightbox_IResizeCommandParameterFactory.IsInCurrentContext ? __objRef_global__Lightbox_IResizeCommandParameterFactory : (___objRef_global__Lightbox_IResizeCommandParameterFactory = global::WinRT.ActivationFactory.Get("Lightbox.ResizeCommandParameter", global::ABI.Lightbox.IResizeCommandParameterFactoryMethods.IID));
        public ResizeCommandParameter(global::Lightbox.MediaItem mediaItem, global::Lightbox.MediaQualityType mediaItemQualityType, global::Lightbox.ViewerMode viewerMode, global::Lightbox.ContentDecodingState contentDecodingState, global::Lightbox.FileProperties fileProperties)
        {
            // CreateInstance returns a raw pointer that this constructor owns and must release. If
            // it throws, _inner stays unset and no instance is produced.
            global::System.IntPtr ____innerInterface = ResizeCommandParameter._IResizeCommandParameterFactoryMethods.CreateInstance(_objRef_global__Lightbox_IResizeCommandParameterFactory, mediaItem, mediaItemQualityType, viewerMode, contentDecodingState, fileProperties);
            try
            {
                // Wraps the pointer as an IResizeCommandParameter reference. It has to run inside
                // try, so that the finally below releases the raw pointer even if this wrapping
                // throws.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____innerInterface, global::ABI.Lightbox.IResizeCommandParameterMethods.IID, false);
            }
            finally
            {
                // Releases the reference carried by the raw pointer from CreateInstance, whether
                // wrapping succeeded or not. From here on the object is reached only through
                // _inner.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____innerInterface);
            }
            // Links this managed instance to the native pointer in ComWrappers. It must come after
            // _inner is set, because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns an object for interop with the interface that is implemented by this type, using the implementation-specific activation factory.
        /// </summary>
        /// <typeparam name="I">The interface implemented by this type.</typeparam>
        public static I As<I>() => (I)(object)WinRT.ActivationFactory.Get("Lightbox.ResizeCommandParameter").AsInterface<I>();
        /// <summary>
        /// Statics interface reference, cached with the same context check and overwrite-on-miss
        /// rule as the factory reference above.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_IResizeCommandParameterStatics => ___objRef_global__Lightbox_IResizeCommandParameterStatics is var __objRef_global__Lightbox_IResizeCommandParameterStatics && __objRef_global__Lightbox_IResizeCommandParameterStatics is object && __objRef_global__Lightbox_IResizeCommandParameterStatics.IsInCurrentContext ? __objRef_global__Lightbox_IResizeCommandParameterStatics : (___objRef_global__Lightbox_IResizeCommandParameterStatics = global::WinRT.ActivationFactory.Get("Lightbox.ResizeCommandParameter", global::ABI.Lightbox.IResizeCommandParameterStaticsMethods.IID));
        /// <summary>
        /// An alternative to the constructor. The native statics interface builds the object and
        /// its ABI helper turns the result into a wrapper, so this path does not run the
        /// constructor's ComWrappers registration.
        /// </summary>
        public static global::Lightbox.ResizeCommandParameter Create(global::Lightbox.MediaItem mediaItem, global::Lightbox.MediaQualityType mediaItemQualityType, global::Lightbox.ViewerMode viewerMode, global::Lightbox.ContentDecodingState contentDecodingState, global::Lightbox.FileProperties fileProperties)
        {
            return global::ABI.Lightbox.IResizeCommandParameterStaticsMethods.Create(_objRef_global__Lightbox_IResizeCommandParameterStatics, mediaItem, mediaItemQualityType, viewerMode, contentDecodingState, fileProperties);
        }
        // Helper for AOT scenarios to map an IntPtr directly to the Projected Type.
        public static global::Lightbox.ResizeCommandParameter FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer means no object, so null is returned without calling the marshaler.
            if (thisPtr == global::System.IntPtr.Zero)
                return null;
            return global::WinRT.MarshalInspectable<global::Lightbox.ResizeCommandParameter>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Creates a <see cref="ResizeCommandParameter"/> instance representing an existing interop object of projected type <see cref="global::Lightbox.ResizeCommandParameter"/>.
        /// </summary>
        /// <param name="objRef"></param>
        /// <remarks>
        /// <paramref name="objRef"/> must derive from <see cref="global::Lightbox.IResizeCommandParameter"/>
        /// </remarks>
        internal ResizeCommandParameter(global::WinRT.IObjectReference objRef)
        {
            // Adopts an existing native object by querying objRef for IResizeCommandParameter.
            // Unlike the public constructor, it does no ComWrappers registration here.
            _inner = objRef.As(global::ABI.Lightbox.IResizeCommandParameterMethods.IID);
        }

        public static bool operator ==(ResizeCommandParameter x, ResizeCommandParameter y)
        {
            // A null operand counts as IntPtr.Zero. So two nulls are equal, and null never equals
            // a live wrapper. Two distinct managed wrappers around the same native pointer compare
            // equal.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator !=(ResizeCommandParameter x, ResizeCommandParameter y)
        {
            return !(x == y);
        }
        public bool Equals(ResizeCommandParameter other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is ResizeCommandParameter other && this == other;
        }
        public override int GetHashCode()
        {
            // Hashes the same native pointer that == compares, so equal wrappers get equal hash
            // codes.
            return ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands _inner to the WinRT runtime, which uses it for casts and interface queries on this
        /// object.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Same once-only publish as the IEditCommandParameter reference: the first dictionary
            // stored wins, and any losing dictionary is discarded.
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
        public global::Lightbox.ContentDecodingState ContentDecodingState
        {
            // The first read of any IEditCommandParameter property triggers the QueryInterface.
            // Later reads reuse the cached reference.
            get => global::ABI.Lightbox.IEditCommandParameterMethods.get_ContentDecodingState(_objRef_global__Lightbox_IEditCommandParameter);
        }
        public global::Lightbox.FileProperties FileProperties
        {
            // FileProperties is the only property declared on IResizeCommandParameter, so it goes
            // straight through _inner with no extra query.
            get => global::ABI.Lightbox.IResizeCommandParameterMethods.get_FileProperties(_objRef_global__Lightbox_IResizeCommandParameter);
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
        bool IsOverridableInterface(
            global::System.Guid iid)
        {
            // Returns false for every IID, so in GetInterface only the IInspectable test can stop
            // forwarding.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first, so every NotHandled return leaves it zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling instead of being forwarded to
            // the native object.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Every other IID is forwarded to the native object. A non-negative HRESULT from TryAs
            // means success, and ppv then holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Holds the raw vtable call behind the public constructor.
        /// </summary>
        private static class _IResizeCommandParameterFactoryMethods
        {
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, global::Lightbox.MediaItem mediaItem, global::Lightbox.MediaQualityType mediaItemQualityType, global::Lightbox.ViewerMode viewerMode, global::Lightbox.ContentDecodingState contentDecodingState, global::Lightbox.FileProperties fileProperties)
            {
                var ThisPtr = _obj.ThisPtr;
                // Starts at default so the finally can dispose both marshalers even if creating
                // the first one throws.
                global::WinRT.ObjectReferenceValue __mediaItem = default;
                global::WinRT.ObjectReferenceValue __fileProperties = default;
                nint __retval = default;
                try
                {
                    // Only the two object arguments need marshalers. The three enum arguments pass
                    // by value.
                    __mediaItem = global::ABI.Lightbox.MediaItem.CreateMarshaler2(mediaItem);
                    __fileProperties = global::ABI.Lightbox.FileProperties.CreateMarshaler2(fileProperties);
                    // Slot 6 follows the three IUnknown and three IInspectable slots, so it is the
                    // factory's first own method. A failing HRESULT becomes an exception, so
                    // __retval is returned only on success.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::Lightbox.MediaQualityType, global::Lightbox.ViewerMode, global::Lightbox.ContentDecodingState, IntPtr, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__mediaItem), mediaItemQualityType, viewerMode, contentDecodingState, global::WinRT.MarshalInspectable<object>.GetAbi(__fileProperties), &__retval));
                    // Keeps _obj, and with it the factory pointer, from being collected while the
                    // native call runs.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // Runs on success and on failure, releasing both marshaled arguments after the
                    // call.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__mediaItem);
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__fileProperties);
                }
            }
        }
    }
}
#pragma warning restore 0108
