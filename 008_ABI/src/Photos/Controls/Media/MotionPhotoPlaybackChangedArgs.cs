/*
 * Wraps a native Windows Runtime event-argument object that holds a motion-photo playback value
 * and a badge-pressed flag, so managed code can build one or read both values back. The public
 * constructor activates it through a shared factory reference, turns the raw pointer it gets into
 * the object reference kept in _inner, and then registers the wrapper. The internal constructor
 * instead adopts an existing reference. Both getters, equality, hashing and interface forwarding
 * work through _inner, and each instance creates its two lookup dictionaries only when they are
 * first requested.
 */
using System;
using System.Collections.Concurrent;
using WinRT;

namespace Photos.Controls.Media
{
    [ABI.Photos.Controls.Media.MotionPhotoPlaybackChangedArgsRcwFactory]
    [global::WinRT.WindowsRuntimeType("Photos.Controls.Media")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Controls.Media.MotionPhotoPlaybackChangedArgs))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Photos.Controls.Media.IMotionPhotoPlaybackChangedArgs))]
    public sealed partial class MotionPhotoPlaybackChangedArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Reference to the native args interface; every member below depends on a constructor
        /// having set it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// One factory reference for all instances of the class. It is volatile so each access
        /// reads the current cached value.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Photos_Controls_Media_IMotionPhotoPlaybackChangedArgsFactory;
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;

        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Photos_Controls_Media_IMotionPhotoPlaybackChangedArgs => _inner;
        private static global::WinRT.IObjectReference _objRef_global__Photos_Controls_Media_IMotionPhotoPlaybackChangedArgsFactory
        {
            get
            {
                var factory = ___objRef_global__Photos_Controls_Media_IMotionPhotoPlaybackChangedArgsFactory;
                // A cached factory is reused only if it belongs to the calling context; otherwise
                // it is fetched again below.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }

                // Fetches the factory by runtime class name and factory IID and overwrites the
                // cache. Concurrent callers may each fetch one, and the last write remains.
                return ___objRef_global__Photos_Controls_Media_IMotionPhotoPlaybackChangedArgsFactory = global::WinRT.ActivationFactory.Get("Photos.Controls.Media.MotionPhotoPlaybackChangedArgs", global::ABI.Photos.Controls.Media.IMotionPhotoPlaybackChangedArgsFactoryMethods.IID);
            }
        }

        public MotionPhotoPlaybackChangedArgs(global::Photos.Controls.Media.MotionPhotoPlayback motionPlayback, bool isBadgePressed)
        {
            // The factory returns an owned raw pointer, which the try/finally below releases
            // exactly once.
            nint __retval = _IMotionPhotoPlaybackChangedArgsFactoryMethods.CreateInstance(_objRef_global__Photos_Controls_Media_IMotionPhotoPlaybackChangedArgsFactory, motionPlayback, isBadgePressed);
            try
            {
                // Wraps the pointer as a reference to the args interface; if this throws, the
                // finally block still releases the pointer.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Photos.Controls.Media.IMotionPhotoPlaybackChangedArgsMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

            // Registration reads ThisPtr, so it only works after _inner has been assigned above.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Turns a native pointer returned by a call into a managed wrapper; a zero pointer gives
        /// null.
        /// </summary>
        public static unsafe global::Photos.Controls.Media.MotionPhotoPlaybackChangedArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Photos.Controls.Media.MotionPhotoPlaybackChangedArgs>.FromAbi(thisPtr);
        }

        internal MotionPhotoPlaybackChangedArgs(WinRT.IObjectReference objRef)
        {
            // Adopts an existing reference by querying it for the args interface IID.
            _inner = objRef.As(global::ABI.Photos.Controls.Media.IMotionPhotoPlaybackChangedArgsMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, treating null as pointer 0. Two nulls are equal, a null and a
        /// live wrapper are not, and two wrappers of the same native object are equal.
        /// </summary>
        public static bool operator ==(Photos.Controls.Media.MotionPhotoPlaybackChangedArgs x, Photos.Controls.Media.MotionPhotoPlaybackChangedArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(Photos.Controls.Media.MotionPhotoPlaybackChangedArgs x, Photos.Controls.Media.MotionPhotoPlaybackChangedArgs y) => !(x == y);
        public bool Equals(Photos.Controls.Media.MotionPhotoPlaybackChangedArgs other) => this == other;
        public override bool Equals(object obj) => obj is Photos.Controls.Media.MotionPhotoPlaybackChangedArgs that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, so equal wrappers share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() =>
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() =>
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null) ?? _additionalTypeData;
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public bool IsBadgePressed
        {
            get
            {
                // Read straight from the native object on each call, with no managed copy kept.
                return global::ABI.Photos.Controls.Media.IMotionPhotoPlaybackChangedArgsMethods.get_IsBadgePressed(_objRef_global__Photos_Controls_Media_IMotionPhotoPlaybackChangedArgs);
            }
        }

        public global::Photos.Controls.Media.MotionPhotoPlayback MotionPlayback
        {
            get
            {
                // The native getter supplies the playback value on every access.
                return global::ABI.Photos.Controls.Media.IMotionPhotoPlaybackChangedArgsMethods.get_MotionPlayback(_objRef_global__Photos_Controls_Media_IMotionPhotoPlaybackChangedArgs);
            }
        }

        private bool IsOverridableInterface(in Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests are left to the runtime's default handling.
            // IsOverridableInterface always returns false, so no other IID is turned away here.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // All other IIDs are forwarded to the native object; on success (HRESULT >= 0) its
            // pointer is left in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private static class _IMotionPhotoPlaybackChangedArgsFactoryMethods
        {
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::Photos.Controls.Media.MotionPhotoPlayback motionPlayback, bool isBadgePressed)
            {
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                // The bool is passed as a byte: true is sent as 1 and false as 0. Slot 6 follows
                // the six IUnknown and IInspectable slots, and any failing HRESULT is thrown
                // before __retval is returned.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Photos.Controls.Media.MotionPhotoPlayback, byte, nint*, int>**)ThisPtr)[6](ThisPtr, motionPlayback, (byte)(isBadgePressed ? 1 : 0), &__retval));
                // Keeps _obj reachable until the native call finishes, so its pointer stays valid
                // during the call.
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
        }
    }
}
