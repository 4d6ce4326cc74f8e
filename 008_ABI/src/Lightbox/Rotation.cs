/*
 * Wraps a native Lightbox.Rotation object that carries two PhotoOrientation values, an absolute
 * one and a delta. Construction goes through a cached factory reference for IRotationFactory. The
 * private CreateInstance helper calls the factory's vtable directly and returns a raw pointer. The
 * constructor wraps that pointer as `_inner`, releases the raw one and registers the wrapper. Both
 * orientation properties are read back from the native object on each access, not stored
 * managed-side. Equality, hashing and interface queries work off the same native pointer held in
 * `_inner`.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.Rotation))]
    [global::ABI.Lightbox.RotationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IRotation))]
    public sealed partial class Rotation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The IRotation reference used by both property getters, equality and hashing; set once by
        /// whichever constructor runs.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> _additionalTypeData;
        private static global::WinRT.IObjectReference ___objRef_global__Lightbox_IRotationFactory;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IRotation => _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Caches the IRotationFactory interface of the class's activation factory in a static
        /// field. It reuses the cached value only when it belongs to the caller's COM context, and
        /// re-fetches with that IID otherwise.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_IRotationFactory
        {
            get
            {
                var factory = ___objRef_global__Lightbox_IRotationFactory;
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Lightbox_IRotationFactory = global::WinRT.ActivationFactory.Get("Lightbox.Rotation", global::ABI.Lightbox.IRotationFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Construction order matters: the native call yields an owned raw pointer, which is
        /// wrapped as IRotation before the raw reference is released. Only then can `ThisPtr` be
        /// read for registration.
        /// </summary>
        public Rotation(global::Windows.Storage.FileProperties.PhotoOrientation absoluteRotation, global::Windows.Storage.FileProperties.PhotoOrientation deltaRotation)
        {
            nint instance = _IRotationFactoryMethods.CreateInstance(_objRef_global__Lightbox_IRotationFactory, absoluteRotation, deltaRotation);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instance, global::ABI.Lightbox.IRotationMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the reference CreateInstance returned is
                // released in every case. `_inner` relies on its own reference, not on this raw
                // pointer.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instance);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Zero pointer maps to null; otherwise MarshalInspectable finds or builds the Rotation
        /// wrapper for that pointer.
        /// </summary>
        public static Rotation FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<Rotation>.FromAbi(thisPtr);

        internal Rotation(global::WinRT.IObjectReference objRef)
        {
            // Queries the supplied reference for IRotation. No native call is made to create
            // anything, and no registration happens here.
            _inner = objRef.As(global::ABI.Lightbox.IRotationMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, so two Rotation wrappers over one native object are equal;
        /// GetHashCode hashes the same pointer to stay consistent with this.
        /// </summary>
        public static bool operator ==(Rotation x, Rotation y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(Rotation x, Rotation y) => !(x == y);
        public bool Equals(Rotation other) => this == other;
        public override bool Equals(object obj) => obj is Rotation that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first CompareExchange against null stores its dictionary; every caller then
            // returns whatever the field holds.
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
        /// Each read crosses into native code, so repeated reads of AbsoluteRotation or
        /// DeltaRotation each make a native call rather than returning a stored value.
        /// </summary>
        public global::Windows.Storage.FileProperties.PhotoOrientation AbsoluteRotation => global::ABI.Lightbox.IRotationMethods.get_AbsoluteRotation(_objRef_global__Lightbox_IRotation);
        public global::Windows.Storage.FileProperties.PhotoOrientation DeltaRotation => global::ABI.Lightbox.IRotationMethods.get_DeltaRotation(_objRef_global__Lightbox_IRotation);

        bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable falls back to the runtime's own handling; no other IID is excluded
            // because IsOverridableInterface is constant false.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the IID, and
            // `ppv` already holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Raw factory call used only by the public constructor.
        /// </summary>
        private static class _IRotationFactoryMethods
        {
            public static unsafe nint CreateInstance(global::WinRT.IObjectReference _obj, global::Windows.Storage.FileProperties.PhotoOrientation absoluteRotation, global::Windows.Storage.FileProperties.PhotoOrientation deltaRotation)
            {
                var ThisPtr = _obj.ThisPtr;
                nint __retval = default;
                // Slot 6 is the first method after the six IUnknown and IInspectable slots, which
                // here is the factory's create method. Both orientations go by value, and the new
                // object's pointer comes back through `__retval`. A failing HRESULT is turned into
                // an exception.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Storage.FileProperties.PhotoOrientation, global::Windows.Storage.FileProperties.PhotoOrientation, nint*, int>**)ThisPtr)[6](ThisPtr, absoluteRotation, deltaRotation, &__retval));
                // Keeps the factory reference reachable until the native call has returned, so its
                // pointer cannot be released mid-call.
                global::System.GC.KeepAlive(_obj);
                return __retval;
            }
        }
    }
}
