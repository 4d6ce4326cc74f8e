/*
 * Wraps a native object that pairs a ViewerMode with a MediaItem, and reads both values back
 * through the ViewerMode and MediaItem methods, each a forwarded call on the interface held in
 * _inner. A new native object can come from two places. The public constructor calls vtable slot 6
 * of the activation factory through the nested _IShareCommandParameterFactoryMethods helper, while
 * the static Create uses a separate statics interface. FromAbi and the internal constructor wrap
 * an object that already exists. The factory and statics references are cached statically per
 * class and fetched again when the cached one is not in the current context. Equality and hashing
 * compare native pointers, and GetInterface forwards COM QueryInterface requests to the native
 * object.
 */
#nullable enable
using System;

namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.ShareCommandParameter))]
    [global::ABI.Lightbox.ShareCommandParameterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IShareCommandParameter))]
    [global::Windows.UI.Xaml.Data.Bindable]
    public sealed partial class ShareCommandParameter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference narrowed to the IShareCommandParameter interface. Every instance method and
        /// ThisPtr read it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static cache for the factory interface, shared by all instances. Read it only through
        /// the property below, which checks the context.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__Lightbox_IShareCommandParameterFactory;
        /// <summary>
        /// Static cache for the statics interface used by Create, guarded the same way as the
        /// factory cache.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__Lightbox_IShareCommandParameterStatics;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IShareCommandParameter => _inner;
        /// <summary>
        /// Reuses the cached factory only while IsInCurrentContext is true. Otherwise it fetches a
        /// fresh one from ActivationFactory by class name and IID and overwrites the cache, so a
        /// reference from another COM context is never used for the call.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_IShareCommandParameterFactory => ___objRef_global__Lightbox_IShareCommandParameterFactory is { } __local_objRef_global__Lightbox_IShareCommandParameterFactory && __local_objRef_global__Lightbox_IShareCommandParameterFactory.IsInCurrentContext ? __local_objRef_global__Lightbox_IShareCommandParameterFactory : ___objRef_global__Lightbox_IShareCommandParameterFactory = global::WinRT.ActivationFactory.Get("Lightbox.ShareCommandParameter", global::ABI.Lightbox.IShareCommandParameterFactoryMethods.IID);
        public ShareCommandParameter(global::Lightbox.ViewerMode viewerMode, global::Lightbox.MediaItem mediaItem)
        {
            // Returns a raw pointer to the new native object. The finally block below must release
            // it.
            var ____ShareCommandParameter_inner = _IShareCommandParameterFactoryMethods.CreateInstance(_objRef_global__Lightbox_IShareCommandParameterFactory, viewerMode, mediaItem);
            try
            {
                // Wraps the raw pointer as the reference for the IShareCommandParameter IID. The
                // finally block releases the raw pointer whether or not this step succeeds, so a
                // throw here does not leak it.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____ShareCommandParameter_inner, global::ABI.Lightbox.IShareCommandParameterMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____ShareCommandParameter_inner);
            }
            // Registers this wrapper for its native pointer so later marshaling of that pointer
            // can find this instance. It must follow the assignment to _inner, because ThisPtr
            // reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Fetches the activation factory by class name on every call, bypassing the
        /// context-checked caches, and casts it to the requested interface I.
        /// </summary>
        public static new I As<I>() => global::WinRT.ActivationFactory.Get("Lightbox.ShareCommandParameter").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_IShareCommandParameterStatics => ___objRef_global__Lightbox_IShareCommandParameterStatics is { } __local_objRef_global__Lightbox_IShareCommandParameterStatics && __local_objRef_global__Lightbox_IShareCommandParameterStatics.IsInCurrentContext ? __local_objRef_global__Lightbox_IShareCommandParameterStatics : ___objRef_global__Lightbox_IShareCommandParameterStatics = global::WinRT.ActivationFactory.Get("Lightbox.ShareCommandParameter", global::ABI.Lightbox.IShareCommandParameterStaticsMethods.IID);
        public static global::Lightbox.ShareCommandParameter Create(global::Lightbox.ViewerMode viewerMode, global::Lightbox.MediaItem mediaItem)
        {
            // Unlike the constructor, this path gets a finished wrapper back from the statics
            // helper and does none of the raw-pointer handling seen above.
            return global::ABI.Lightbox.IShareCommandParameterStaticsMethods.Create(_objRef_global__Lightbox_IShareCommandParameterStatics, viewerMode, mediaItem);
        }
        public static new global::Lightbox.ShareCommandParameter FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Lightbox.ShareCommandParameter>.FromAbi(thisPtr);
        internal ShareCommandParameter(global::WinRT.IObjectReference objRef)
        {
            // Narrows objRef to the IShareCommandParameter IID, as the public constructor does.
            this._inner = objRef.As(global::ABI.Lightbox.IShareCommandParameterMethods.IID);
        }
        /// <summary>
        /// Null counts as IntPtr.Zero, so two nulls are equal, and otherwise equality means the
        /// same native pointer.
        /// </summary>
        public static bool operator ==(global::Lightbox.ShareCommandParameter x, global::Lightbox.ShareCommandParameter y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(global::Lightbox.ShareCommandParameter x, global::Lightbox.ShareCommandParameter y) => !(x == y);
        public bool Equals(global::Lightbox.ShareCommandParameter other) => this == other;
        public override bool Equals(object obj) => obj is global::Lightbox.ShareCommandParameter other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Publishes the dictionary only if the field is still null, so threads that race all
            // return the one stored instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each call crosses to the native object; the managed side caches nothing, so repeated
        /// reads repeat the native call.
        /// </summary>
        public global::Lightbox.ViewerMode ViewerMode()
        {
            return global::ABI.Lightbox.IShareCommandParameterMethods.ViewerMode(_objRef_global__Lightbox_IShareCommandParameter);
        }
        public global::Lightbox.MediaItem MediaItem()
        {
            return global::ABI.Lightbox.IShareCommandParameterMethods.MediaItem(_objRef_global__Lightbox_IShareCommandParameter);
        }
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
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
        /// Holds the raw vtable call that the public constructor relies on to create the native
        /// object.
        /// </summary>
        private static class _IShareCommandParameterFactoryMethods
        {
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, global::Lightbox.ViewerMode viewerMode, global::Lightbox.MediaItem mediaItem)
            {
                // The factory's interface pointer. Its first word points to the vtable that is
                // indexed below.
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __mediaItem = default;
                nint __retval = default;
                try
                {
                    // Marshals mediaItem into a native reference value. The finally block disposes
                    // it whether the native call succeeds or throws.
                    __mediaItem = global::ABI.Lightbox.MediaItem.CreateMarshaler2(mediaItem);
                    // Calls vtable entry 6 with the factory pointer, the mode, the media item's
                    // pointer and the address of __retval. ThrowExceptionForHR turns a failing
                    // HRESULT into an exception, so __retval is returned only on success.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.ViewerMode, IntPtr, nint*, int>**)ThisPtr)[6](ThisPtr, viewerMode, global::WinRT.MarshalInspectable<object>.GetAbi(__mediaItem), &__retval));
                    // Keeps the factory reference alive until the native call has returned, so its
                    // pointer cannot be released in the middle of the call.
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
