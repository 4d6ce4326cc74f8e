/*
 * Wraps a native Lightbox.MediaLoadState runtime object so managed code can create one and read
 * its media type, error and error code. The public constructor gets the class's activation factory
 * and calls its CreateInstance slot with the three values. It wraps the returned pointer as an
 * IMediaLoadState reference in _inner and registers this wrapper with ComWrappers. Every property
 * getter and the equality members then read through _inner, while FromAbi and the internal
 * constructor wrap pointers or references that already exist. The two dictionaries are built
 * lazily on first use and shared with the interop layer.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using WinRT;
#pragma warning disable 169 // The field 'xx' is never used
#pragma warning disable 649 // Field 'xx' is never assigned to, and will always have its default value
#pragma warning disable 8305 // foo is for evaluation purposes only and is subject to change or removal in a future update.
#pragma warning disable 9113 // Parameter 'P' of primary constructor is unread.
#pragma warning disable 0169 // Field 'P' is never used.

namespace Lightbox
{
    [WindowsRuntimeType("Lightbox")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.MediaLoadState))]
    [global::ABI.Lightbox.MediaLoadStateRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Lightbox.IMediaLoadState))]
    public sealed unsafe partial class MediaLoadState : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
    global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native object's IMediaLoadState interface; either constructor sets it,
        /// and every property getter and ThisPtr read it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Cached IMediaLoadStateFactory reference shared by all instances; only the static
        /// property below reads or replaces it.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__Lightbox_IMediaLoadStateFactory;
        /// <summary>
        /// Raw interface pointer used for equality, hashing and ComWrappers registration.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Lightbox_IMediaLoadState
        {
            get => _inner;
        }


        private static global::WinRT.IObjectReference _objRef_global__Lightbox_IMediaLoadStateFactory
        {
            get
            {
                // The cached factory is reused only when it belongs to the current COM context;
                // otherwise, including on first use, a new one is fetched and stored, so
                // concurrent callers may each fetch one and the last store wins.
                var objRef = ___objRef_global__Lightbox_IMediaLoadStateFactory;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Lightbox_IMediaLoadStateFactory = global::WinRT.ActivationFactory.Get("Lightbox.MediaLoadState", global::ABI.Lightbox.IMediaLoadStateFactoryMethods.IID );
            }
        }


        public MediaLoadState(global::Lightbox.DisplayMediaType mediaType, global::Lightbox.LoadMediaError loadMediaError, int errorCode)
        {
            var _mediaType = mediaType;
            var _loadMediaError = loadMediaError;
            var _errorCode = errorCode;

            // CreateInstance hands back a raw pointer that has to be wrapped into a reference
            // before it is disposed below.
            IntPtr ____retval = global::Lightbox.MediaLoadState._IMediaLoadStateFactoryMethods.CreateInstance(_objRef_global__Lightbox_IMediaLoadStateFactory, _mediaType, _loadMediaError, _errorCode);

            try
            {
                 _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____retval, global::ABI.Lightbox.IMediaLoadStateMethods.IID, false);
            }
            finally
            {
                // Runs in finally so the raw pointer from CreateInstance is disposed even if
                // building the reference throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____retval);
            }


            // Registration must come after _inner is assigned, because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);

        }
        /// <summary>
        /// A zero pointer yields null instead of a wrapper.
        /// </summary>
        public static global::Lightbox.MediaLoadState FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Lightbox.MediaLoadState>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference, converting it to the IMediaLoadState interface by IID,
        /// without going through the factory.
        /// </summary>
        internal MediaLoadState(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Lightbox.IMediaLoadStateMethods.IID);

        /// <summary>
        /// Compares native pointers, so two wrappers over the same pointer are equal. Two null
        /// operands compare Zero with Zero and are equal, while null against a live object compares
        /// Zero with a nonzero pointer and is unequal.
        /// </summary>
        public static bool operator ==(Lightbox.MediaLoadState x, Lightbox.MediaLoadState y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(Lightbox.MediaLoadState x, Lightbox.MediaLoadState y) => !(x == y);
        public bool Equals(Lightbox.MediaLoadState other) => this == other;
        public override bool Equals(object obj) => obj is Lightbox.MediaLoadState other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if the field is still null; when two threads race,
            // the losing thread's dictionary is dropped and both return the stored one.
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
        public global::Lightbox.DisplayMediaType DisplayMediaType
        {
            get
            {
                // Each getter calls into the native object on every read; nothing is cached on the
                // managed side.
                return global::ABI.Lightbox.IMediaLoadStateMethods.get_DisplayMediaType(_objRef_global__Lightbox_IMediaLoadState);
            }
        }

        public global::Lightbox.LoadMediaError Error
        {
            get
            {
                return global::ABI.Lightbox.IMediaLoadStateMethods.get_Error(_objRef_global__Lightbox_IMediaLoadState);
            }
        }

        public int ErrorCode
        {
            get
            {
                return global::ABI.Lightbox.IMediaLoadStateMethods.get_ErrorCode(_objRef_global__Lightbox_IMediaLoadState);
            }
        }




        /// <summary>
        /// No interface is treated as overridable, so the first check in GetInterface depends only
        /// on the IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;


        // ICustomQueryInterface.GetInterface
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // We try to let normal query interface handle non-overridable projected interfaces since the CCW uses a dynamic IID for those
            // to avoid choosing a single interface.  For non-projected/overridable interfaces, we will return them from here so that we 
            // avoid a second query interface call.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is asked of the native object; a non-negative HRESULT means ppv holds
            // the interface and the query is handled here.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private static class _IMediaLoadStateFactoryMethods
        {
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, global::Lightbox.DisplayMediaType _mediaType, global::Lightbox.LoadMediaError _loadMediaError, int _errorCode)
            {
                // Slot 6 is the first method after the six IUnknown and IInspectable slots; its
                // last argument receives the new object, and a failing HRESULT is thrown as an
                // exception.
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Lightbox.DisplayMediaType, global::Lightbox.LoadMediaError, int, nint*, int>**)ThisPtr)[6](ThisPtr, _mediaType, _loadMediaError, _errorCode, &__retval));
                // Keeps the factory reference alive until the native call returns, so its pointer
                // stays valid during the call.
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
        }
}

}
