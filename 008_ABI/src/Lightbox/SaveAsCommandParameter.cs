/*
 * Wraps a native Lightbox.SaveAsCommandParameter that pairs a ViewerMode with a MediaItem and is
 * marked bindable for XAML. It offers two creation paths. The constructor goes through the
 * IRotation-style factory interface, ISaveAsCommandParameterFactory, via a private CreateInstance
 * helper, then wraps, releases and registers the result. The static Create forwards to the
 * ISaveAsCommandParameterStatics interface and lets the ABI layer return the wrapper. Each factory
 * interface is cached in its own static field per COM context. ViewerMode and MediaItem are
 * methods that call native code on every use, and equality, hashing and interface queries use the
 * native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CS0169
#pragma warning disable CS8305

namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.SaveAsCommandParameter))]
    [global::ABI.Lightbox.SaveAsCommandParameterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ISaveAsCommandParameter))]
    [global::Windows.UI.Xaml.Data.Bindable]
    public sealed partial class SaveAsCommandParameter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner;
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Static cache for the constructor's factory interface; kept separate from the statics
        /// cache because each is fetched with a different IID.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__Lightbox_ISaveAsCommandParameterFactory;
        /// <summary>
        /// Static cache for the interface behind Create, refreshed independently of the factory
        /// cache above.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__Lightbox_ISaveAsCommandParameterStatics;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_ISaveAsCommandParameter => _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Reuses the cached factory only in the COM context it belongs to; otherwise it fetches
        /// again by class name and IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_ISaveAsCommandParameterFactory
        {
            get
            {
                var factory = ___objRef_global__Lightbox_ISaveAsCommandParameterFactory;
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Lightbox_ISaveAsCommandParameterFactory = global::WinRT.ActivationFactory.Get("Lightbox.SaveAsCommandParameter", global::ABI.Lightbox.ISaveAsCommandParameterFactoryMethods.IID);
            }
        }
        /// <summary>
        /// The MediaItem is marshaled and freed inside CreateInstance, and the returned pointer is
        /// wrapped as ISaveAsCommandParameter before its raw reference is released. Registration
        /// comes last because it reads `ThisPtr` from `_inner`.
        /// </summary>
        public SaveAsCommandParameter(global::Lightbox.ViewerMode viewerMode, global::Lightbox.MediaItem mediaItem)
        {
            nint instance = _ISaveAsCommandParameterFactoryMethods.CreateInstance(_objRef_global__Lightbox_ISaveAsCommandParameterFactory, viewerMode, mediaItem);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instance, global::ABI.Lightbox.ISaveAsCommandParameterMethods.IID, false);
            }
            finally
            {
                // Releases CreateInstance's raw reference in every case, including when wrapping
                // throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instance);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static I As<I>() => WinRT.ActivationFactory.Get("Lightbox.SaveAsCommandParameter").AsInterface<I>();
        /// <summary>
        /// Per-context cache for the statics interface, used only by Create.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_ISaveAsCommandParameterStatics
        {
            get
            {
                var factory = ___objRef_global__Lightbox_ISaveAsCommandParameterStatics;
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Lightbox_ISaveAsCommandParameterStatics = global::WinRT.ActivationFactory.Get("Lightbox.SaveAsCommandParameter", global::ABI.Lightbox.ISaveAsCommandParameterStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Goes through the statics interface rather than the constructor's factory; the ABI helper
        /// marshals both arguments and returns the wrapped result.
        /// </summary>
        public static global::Lightbox.SaveAsCommandParameter Create(global::Lightbox.ViewerMode viewerMode, global::Lightbox.MediaItem mediaItem) => global::ABI.Lightbox.ISaveAsCommandParameterStaticsMethods.Create(_objRef_global__Lightbox_ISaveAsCommandParameterStatics, viewerMode, mediaItem);

        /// <summary>
        /// Zero pointer yields null; any other is mapped to its SaveAsCommandParameter wrapper.
        /// </summary>
        public static SaveAsCommandParameter FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<SaveAsCommandParameter>.FromAbi(thisPtr);

        internal SaveAsCommandParameter(global::WinRT.IObjectReference objRef)
        {
            // Narrows an existing reference to ISaveAsCommandParameter without activation or
            // registration.
            _inner = objRef.As(global::ABI.Lightbox.ISaveAsCommandParameterMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null treated as zero, so wrappers over one native object
        /// are equal.
        /// </summary>
        public static bool operator ==(SaveAsCommandParameter x, SaveAsCommandParameter y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(SaveAsCommandParameter x, SaveAsCommandParameter y) => !(x == y);
        public bool Equals(SaveAsCommandParameter other) => this == other;
        public override bool Equals(object obj) => obj is SaveAsCommandParameter that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes a dictionary only into a null field; losing threads return the winner's
            // instance.
            System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();


        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Declared as methods, not properties, and each call reads the value from the native
        /// object through the ABI helper.
        /// </summary>
        public global::Lightbox.ViewerMode ViewerMode() => global::ABI.Lightbox.ISaveAsCommandParameterMethods.ViewerMode(_objRef_global__Lightbox_ISaveAsCommandParameter);
        public global::Lightbox.MediaItem MediaItem() => global::ABI.Lightbox.ISaveAsCommandParameterMethods.MediaItem(_objRef_global__Lightbox_ISaveAsCommandParameter);

        bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Leaves IInspectable to the runtime; IsOverridableInterface is always false, so no
            // other IID is held back.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT counts as success, with `ppv` filled by TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private static class _ISaveAsCommandParameterFactoryMethods
        {
            /// <summary>
            /// The finally disposes the marshaled MediaItem after the native call, including when
            /// the call throws.
            /// </summary>
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, global::Lightbox.ViewerMode viewerMode, global::Lightbox.MediaItem mediaItem)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __mediaItem = default;
                nint __retval = default;
                try
                {
                    // Marshals the MediaItem through its own ABI helper; GetAbi then passes the
                    // raw pointer as the third vtable argument.
                    __mediaItem = global::ABI.Lightbox.MediaItem.CreateMarshaler2(mediaItem);
                    // Slot 6 is the factory's create method after the IUnknown and IInspectable
                    // slots. ViewerMode goes by value, and the new object's pointer returns in
                    // `__retval`.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.ViewerMode, IntPtr, nint*, int>**)ThisPtr)[6](ThisPtr, viewerMode, global::WinRT.MarshalInspectable<object>.GetAbi(__mediaItem), &__retval));
                    // Keeps the factory reference alive until the native call completes.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__mediaItem);
                }
            }
        }
    }
}
