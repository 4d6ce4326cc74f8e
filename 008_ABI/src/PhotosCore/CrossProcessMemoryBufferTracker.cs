/*
 * Wraps a native tracker that memory buffers are registered with under a name. Unlike the
 * factory-built classes, the public constructor takes no arguments. It calls ActivateInstance on
 * the plain activation factory and keeps the returned reference for the tracker interface in
 * _inner. Instances that come from native code use FromAbi or the internal constructor instead.
 * TrackMemoryBuffer is the only operation and forwards its arguments to native code. Equality,
 * hashing and interface queries work on the native pointer.
 */
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field is never assigned
namespace PhotosCore
{
    [global::WinRT.WindowsRuntimeType("PhotosCore")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.CrossProcessMemoryBufferTracker))]
    [global::ABI.PhotosCore.CrossProcessMemoryBufferTrackerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::PhotosCore.ICrossProcessMemoryBufferTracker))]
    public sealed class CrossProcessMemoryBufferTracker : global::PhotosCore.ICrossProcessMemoryBufferTracker, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<CrossProcessMemoryBufferTracker>
    {
        private global::System.IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;

        private readonly global::WinRT.IObjectReference _inner = null;
        private global::WinRT.IObjectReference _objRef_global__PhotosCore_ICrossProcessMemoryBufferTracker => _inner;

        /// <summary>
        /// Caches the class's activation factory across instances. The field is volatile, so a
        /// value stored by one thread is seen by the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference __objRef_global__PhotosCore_CrossProcessMemoryBufferTracker;
        private static global::WinRT.IObjectReference _objRef_global__PhotosCore_CrossProcessMemoryBufferTracker
        {
            get
            {
                // The local copy keeps the check and the return consistent. A factory from another
                // COM context is not reused; it is fetched again and replaces the cache.
                var __factory = __objRef_global__PhotosCore_CrossProcessMemoryBufferTracker;
                if (__factory != null && __factory.IsInCurrentContext)
                {
                    return __factory;
                }
                // No IID is passed, so this fetches the default activation factory, which the
                // parameterless constructor activates through.
                return __objRef_global__PhotosCore_CrossProcessMemoryBufferTracker = global::WinRT.ActivationFactory.Get("PhotosCore.CrossProcessMemoryBufferTracker");
            }
        }

        public CrossProcessMemoryBufferTracker()
        {
            // Activates a new instance and asks it for the tracker interface in one step. The
            // result becomes the reference that all members use.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__PhotosCore_CrossProcessMemoryBufferTracker, global::ABI.PhotosCore.ICrossProcessMemoryBufferTrackerMethods.IID);
            // Must follow the assignment of _inner, since ThisPtr reads it. It registers this
            // wrapper against the native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero gives null. Any other pointer is resolved to its managed wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static CrossProcessMemoryBufferTracker FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<CrossProcessMemoryBufferTracker>.FromAbi(thisPtr);

        internal CrossProcessMemoryBufferTracker(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.PhotosCore.ICrossProcessMemoryBufferTrackerMethods.IID);
        }

        /// <summary>
        /// Null counts as IntPtr.Zero, so two nulls are equal. Wrappers over the same native
        /// tracker are equal even as separate managed instances.
        /// </summary>
        public static bool operator ==(CrossProcessMemoryBufferTracker x, CrossProcessMemoryBufferTracker y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(CrossProcessMemoryBufferTracker x, CrossProcessMemoryBufferTracker y) => !(x == y);
        public bool Equals(CrossProcessMemoryBufferTracker other) => this == other;
        public override bool Equals(object obj) => obj is CrossProcessMemoryBufferTracker that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first exchange stores a dictionary. All racing callers return that one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime. Any other IID is tried on the native object,
            // and a non-negative HRESULT marks it as handled.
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
        /// Passes the buffer and its name to the native tracker without checking them on the
        /// managed side.
        /// </summary>
        public void TrackMemoryBuffer(global::Photos.Models.IMemoryBuffer memoryBuffer, string bufferName) => global::ABI.PhotosCore.ICrossProcessMemoryBufferTrackerMethods.TrackMemoryBuffer(_objRef_global__PhotosCore_ICrossProcessMemoryBufferTracker, memoryBuffer, bufferName);
    }
}
