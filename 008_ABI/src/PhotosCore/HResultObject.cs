/*
 * Wraps a native PhotosCore.HResultObject, which pairs an integer code with a message string. New
 * instances are built through a static activation factory that is cached until it is used from
 * another COM context. Existing native instances are wrapped through FromAbi or the internal
 * constructor. code and message are read from the native object on each access. Equality and
 * hashing follow the native interface pointer.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Threading;
using ABI.PhotosCore;
using global::PhotosCore;
#pragma warning disable CS0169
namespace PhotosCore
{
    [global::WinRT.WindowsRuntimeType("PhotosCore")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.HResultObject))]
    [ABI.PhotosCore.HResultObjectRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::PhotosCore.IHResultObject))]
    public sealed partial class HResultObject : ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// One cached factory for the whole class, checked against the caller's context before each
        /// reuse.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__PhotosCore_IHResultObjectFactory;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__PhotosCore_IHResultObject => _inner;
        private static global::WinRT.IObjectReference _objRef_global__PhotosCore_IHResultObjectFactory
        {
            get
            {
                var factory = ___objRef_global__PhotosCore_IHResultObjectFactory;
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // The assignment both refreshes the cache and yields the factory, so the first
                // caller in a new context pays the lookup and later callers there reuse it.
                return ___objRef_global__PhotosCore_IHResultObjectFactory = global::WinRT.ActivationFactory.Get("PhotosCore.HResultObject", global::ABI.PhotosCore.IHResultObjectFactoryMethods.IID);
            }
        }

        public HResultObject(int code, string message)
        {
            // Both arguments go straight to the native factory; this wrapper does no checking of
            // code or message.
            nint instance = _IHResultObjectFactoryMethods.CreateInstance(_objRef_global__PhotosCore_IHResultObjectFactory, code, message);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instance, global::ABI.PhotosCore.IHResultObjectMethods.IID, false);
            }
            finally
            {
                // Disposes the raw pointer from CreateInstance whether or not building _inner
                // succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instance);
            }
            // Relies on _inner being set just above, since ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static HResultObject FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                // A zero pointer yields null, so callers get null instead of a wrapper around
                // nothing.
                return null;
            }
            return global::WinRT.MarshalInspectable<HResultObject>.FromAbi(thisPtr);
        }

        internal HResultObject(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.PhotosCore.IHResultObjectMethods.IID);
        }

        /// <summary>
        /// x == y holds when both sides resolve to the same native pointer. For example, two
        /// FromAbi results for one pointer compare equal, while two objects built with the same
        /// code and message come from separate CreateInstance calls and compare by their own
        /// pointers.
        /// </summary>
        public static bool operator ==(HResultObject x, HResultObject y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(HResultObject x, HResultObject y) => !(x == y);
        public bool Equals(HResultObject other) => this == other;
        public override bool Equals(object obj) => obj is HResultObject that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Thread-safe lazy creation: CompareExchange keeps the first dictionary stored, and
            // every caller returns whatever the field holds afterwards.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// No managed copy of code or message is kept; each read crosses into the native object.
        /// </summary>
        public int code => global::ABI.PhotosCore.IHResultObjectMethods.get_code(_objRef_global__PhotosCore_IHResultObject);
        public string message => global::ABI.PhotosCore.IHResultObjectMethods.get_message(_objRef_global__PhotosCore_IHResultObject);

        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Only IIDs other than IInspectable reach this query. Success hands back the native
            // interface pointer in ppv; failure falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
