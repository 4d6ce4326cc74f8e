/*
 * Wraps a Windows Runtime object that pairs a viewer mode with a media item, so managed code can
 * create one, read both values back and pass it across the runtime boundary. The public
 * constructor calls a cached activation factory, and the raw pointer it returns becomes the _inner
 * object reference. After that, every instance call and interface query goes through _inner. A
 * second cached factory serves the static Create path. Equality and hashing compare native
 * pointers, so two wrappers over the same native object are equal.
 */
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.SlideshowCommandParameter))]
    [global::ABI.Lightbox.SlideshowCommandParameterRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Lightbox.ISlideshowCommandParameter))]
    [global::Windows.UI.Xaml.Data.BindableAttribute]
    public sealed partial class SlideshowCommandParameter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native object for the class's own interface. Either constructor sets
        /// it, and NativeObject, ThisPtr and both getters read it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Stays null until the runtime first reads QueryInterfaceCache, which then builds it
        /// through MakeQueryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Static, so all instances share it. The property below replaces it whenever it is null or
        /// was obtained in another context.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__Lightbox_ISlideshowCommandParameterFactory;
        private static global::WinRT.IObjectReference ___objRef_global__Lightbox_ISlideshowCommandParameterStatics;
        /// <summary>
        /// Native pointer used for registration, equality and hashing.
        /// </summary>
        private global::System.IntPtr ThisPtr => (_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_ISlideshowCommandParameter => _inner;
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_ISlideshowCommandParameterFactory
        {
            get
            {
                // Read into a local once, so the null check and the context check test the same
                // value even if another thread replaces the field meanwhile.
                var objRef = ___objRef_global__Lightbox_ISlideshowCommandParameterFactory;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Reached when nothing is cached or the cached factory belongs to another context.
                // Concurrent callers may each fetch a factory, and the last write wins.
                return ___objRef_global__Lightbox_ISlideshowCommandParameterFactory = global::WinRT.ActivationFactory.Get("Lightbox.SlideshowCommandParameter", global::ABI.Lightbox.ISlideshowCommandParameterFactoryMethods.IID);
            }
        }

        public SlideshowCommandParameter(global::Lightbox.ViewerMode viewerMode, global::Lightbox.MediaItem mediaItem)
        {
            // The factory returns an owned raw pointer (nint). It is used only long enough to
            // build _inner.
            var ____ISlideshowCommandParameterFactoryMethods_inst = global::Lightbox.SlideshowCommandParameter._ISlideshowCommandParameterFactoryMethods.CreateInstance(_objRef_global__Lightbox_ISlideshowCommandParameterFactory, viewerMode, mediaItem);
            try
            {
                // Wraps the returned pointer as a reference to the class interface.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____ISlideshowCommandParameterFactoryMethods_inst, global::ABI.Lightbox.ISlideshowCommandParameterMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the raw pointer from CreateInstance is released
                // on every path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____ISlideshowCommandParameterFactoryMethods_inst);
            }

            // Register the derived runtime class with base runtime classes in the same inheritance chain.
            // This way, when used within a generic type (e.g. IList<global::Lightbox.SlideshowCommandParameter>)
            // a projection of the base runtime class will still be possible.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, after _inner is set and the wrapper is registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Lightbox.SlideshowCommandParameter").AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_global__Lightbox_ISlideshowCommandParameterStatics
        {
            get
            {
                var objRef = ___objRef_global__Lightbox_ISlideshowCommandParameterStatics;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Lightbox_ISlideshowCommandParameterStatics = global::WinRT.ActivationFactory.Get("Lightbox.SlideshowCommandParameter", global::ABI.Lightbox.ISlideshowCommandParameterStaticsMethods.IID);
            }
        }
        /// <summary>
        /// An alternative to the constructor: the statics interface builds the object natively and
        /// the result comes back already as a managed wrapper.
        /// </summary>
        public static global::Lightbox.SlideshowCommandParameter Create(global::Lightbox.ViewerMode viewerMode, global::Lightbox.MediaItem mediaItem)
        {
            return global::ABI.Lightbox.ISlideshowCommandParameterStaticsMethods.Create(_objRef_global__Lightbox_ISlideshowCommandParameterStatics, viewerMode, mediaItem);
        }
        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper. Any other pointer is resolved to a
        /// managed object by MarshalInspectable.
        /// </summary>
        public static global::Lightbox.SlideshowCommandParameter FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Lightbox.SlideshowCommandParameter>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Used when a reference already exists. It queries that reference for the class interface
        /// instead of calling the factory.
        /// </summary>
        internal SlideshowCommandParameter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Lightbox.ISlideshowCommandParameterMethods.IID);
        }

        /// <summary>
        /// Null is treated as IntPtr.Zero. Two nulls are equal, null never equals a live wrapper,
        /// and two wrappers over one native pointer are equal.
        /// </summary>
        public static bool operator ==(global::Lightbox.SlideshowCommandParameter x, global::Lightbox.SlideshowCommandParameter y) => (((x is not null) ? x.ThisPtr : global::System.IntPtr.Zero) == ((y is not null) ? y.ThisPtr : global::System.IntPtr.Zero));
        public static bool operator !=(global::Lightbox.SlideshowCommandParameter x, global::Lightbox.SlideshowCommandParameter y) => !(x == y);
        public bool Equals(Lightbox.SlideshowCommandParameter other) => this == other;
        public override bool Equals(object obj) => obj is SlideshowCommandParameter that && this == that;
        /// <summary>
        /// Consistent with ==, because equal wrappers share ThisPtr and therefore share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that this wrapper can be unwrapped to a native object, which NativeObject
        /// returns as _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only if the field is still null. A
            // thread that loses the race drops its dictionary and returns the winner's, so every
            // caller sees one cache.
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// The ?? skips the allocation on every call after the first.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same race-safe lazy pattern, applied to the per-type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each getter crosses to the native object on every call; no value is kept on the managed
        /// side.
        /// </summary>
        public global::Lightbox.ViewerMode ViewerMode() => global::ABI.Lightbox.ISlideshowCommandParameterMethods.ViewerMode(_objRef_global__Lightbox_ISlideshowCommandParameter);
        public global::Lightbox.MediaItem MediaItem() => global::ABI.Lightbox.ISlideshowCommandParameterMethods.MediaItem(_objRef_global__Lightbox_ISlideshowCommandParameter);
        /// <summary>
        /// Always false, so GetInterface never routes an interface ID elsewhere because of this
        /// check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers QueryInterface requests. IInspectable is left NotHandled for the runtime to
        /// answer. Any other ID is forwarded to the native object and reported Handled only when
        /// that query succeeds.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Sets the out parameter first so the not-handled paths return with it zeroed.
            ppv = global::System.IntPtr.Zero;

            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and success codes are zero or greater.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Calls the factory interface directly through its native vtable.
        /// </summary>
        private static class _ISlideshowCommandParameterFactoryMethods
        {
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, global::Lightbox.ViewerMode viewerMode, global::Lightbox.MediaItem mediaItem)
            {
                // The raw pointer is read once; the KeepAlive below keeps _obj reachable until the
                // native call returns.
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __mediaItem = default;
                nint __retval = default;
                try
                {
                    // Marshals the media item into a reference value, which the finally block
                    // releases.
                    __mediaItem = global::ABI.Lightbox.MediaItem.CreateMarshaler2(mediaItem);
                    // Slot 6 is the first method after the three IUnknown and three IInspectable
                    // slots. A failing HRESULT becomes an exception; on success the new object's
                    // pointer lands in __retval.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.ViewerMode, IntPtr, nint*, int>**)ThisPtr)[6](ThisPtr, viewerMode, global::WinRT.MarshalInspectable<object>.GetAbi(__mediaItem), &__retval));
                    // Only the raw pointer was passed to native code, so this stops _obj from
                    // being collected before the call has finished.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    // Releases the marshaled media item on both the success path and the exception
                    // path.
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__mediaItem);
                }
            }
        }
}
}
