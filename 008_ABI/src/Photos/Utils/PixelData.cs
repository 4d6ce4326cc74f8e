/*
 * Wraps a native PixelData object that pairs raw image bytes with a pixel format and dimensions.
 * The public constructor gets the PixelData activation factory through the cached static reference
 * and passes the format, width, height and buffer to its CreateInstance. The resulting interface
 * reference is stored in _inner. Instances that come from native code enter through FromAbi or the
 * internal constructor. Bytes is the only data member and reads through to native code on each
 * access. Equality and hashing use the native pointer.
 */
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // field is never assigned
namespace Photos.Utils
{
    [global::WinRT.WindowsRuntimeType("Photos.Utils")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Photos.Utils.PixelData))]
    [global::ABI.Photos.Utils.PixelDataRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Photos.Utils.IPixelData))]
    public sealed class PixelData : global::Photos.Utils.IPixelData, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<PixelData>
    {
        private global::System.IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;

        private readonly global::WinRT.IObjectReference _inner = null;
        private global::WinRT.IObjectReference _objRef_global__Photos_Utils_IPixelData => _inner;

        /// <summary>
        /// Factory reference shared by all instances and held in a volatile field, so a value
        /// stored by one thread is seen by the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference __objRef_global__Photos_Utils_IPixelDataFactory;
        private static global::WinRT.IObjectReference _objRef_global__Photos_Utils_IPixelDataFactory
        {
            get
            {
                // The local copy keeps the check and the return on the same reference. A factory
                // from another COM context is not reused; a fresh one is fetched and stored
                // instead.
                var __factory = __objRef_global__Photos_Utils_IPixelDataFactory;
                if (__factory != null && __factory.IsInCurrentContext)
                {
                    return __factory;
                }
                return __objRef_global__Photos_Utils_IPixelDataFactory = global::WinRT.ActivationFactory.Get("Photos.Utils.PixelData", global::ABI.Photos.Utils.IPixelDataFactoryMethods.IID);
            }
        }

        public PixelData(global::Photos.Utils.PixelDataFormat format, int width, int height, global::Windows.Storage.Streams.IBuffer bytes)
        {
            // The arguments go to native code as they are. The managed side does no checks on
            // width, height or buffer length.
            global::System.IntPtr __instance = global::ABI.Photos.Utils.IPixelDataFactoryMethods.CreateInstance(_objRef_global__Photos_Utils_IPixelDataFactory, format, width, height, bytes);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__instance, global::ABI.Photos.Utils.IPixelDataMethods.IID, false);
            }
            finally
            {
                // Releases the reference carried by the raw factory pointer, even if wrapping
                // throws. From here on, the object is reached only through _inner.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__instance);
            }
            // Needs _inner to be set first, because ThisPtr reads it. It registers this wrapper
            // against the native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero gives null. Any other pointer is resolved to its managed wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static PixelData FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<PixelData>.FromAbi(thisPtr);

        internal PixelData(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Photos.Utils.IPixelDataMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null as IntPtr.Zero. Two nulls are equal, and wrappers
        /// over the same native object are equal.
        /// </summary>
        public static bool operator ==(PixelData x, PixelData y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PixelData x, PixelData y) => !(x == y);
        public bool Equals(PixelData other) => this == other;
        public override bool Equals(object obj) => obj is PixelData that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a dictionary only while the field is null. Every racing caller ends up
            // returning the same instance.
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

        public global::Windows.Storage.Streams.IBuffer Bytes
        {
            // Each read calls into native code. Callers that need the buffer several times can
            // keep the returned IBuffer instead of reading it again.
            get => global::ABI.Photos.Utils.IPixelDataMethods.get_Bytes(_objRef_global__Photos_Utils_IPixelData);
        }

        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime. Every other IID is tried on the native object,
            // and a non-negative HRESULT counts as handled.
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
