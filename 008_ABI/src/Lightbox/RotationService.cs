/*
 * Wraps a native Lightbox.RotationService that managed code cannot construct. There is no public
 * constructor and no activation factory. Instances arise only from FromAbi on a native pointer or
 * from the internal constructor given an existing reference. Each public method forwards, through
 * the IRotationService reference in `_inner`, to the ABI helpers: a rotation check, queueing a
 * 90-degree rotation and an async attempt to rotate. Equality and hashing compare the native
 * pointer. The two per-instance caches are created lazily and thread-safely for the interop
 * runtime's use.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.RotationService))]
    [global::ABI.Lightbox.RotationServiceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IRotationService))]
    public sealed class RotationService : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The IRotationService reference that every forwarded method and equality check uses.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IRotationService => _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;



        /// <summary>
        /// The usual way to obtain a RotationService: a zero pointer gives null, and any other is
        /// resolved by MarshalInspectable.
        /// </summary>
        public static RotationService FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<RotationService>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the existing reference for IRotationService; without this constructor or FromAbi
        /// there is no way to get an instance.
        /// </summary>
        internal RotationService(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Lightbox.IRotationServiceMethods.IID);
        }

        /// <summary>
        /// Equal when both wrap the same native pointer; a null operand is treated as pointer zero.
        /// </summary>
        public static bool operator ==(RotationService x, RotationService y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(RotationService x, RotationService y) => !(x == y);
        public bool Equals(RotationService other) => this == other;
        public override bool Equals(object obj) => obj is RotationService that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Returns whichever dictionary won the CompareExchange, so all threads share one cache
            // per instance.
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
        /// Each of the three methods passes the MediaItem and, for TryRotateAsync, the Rotation to
        /// the ABI layer unchanged; any results or queued state live on the native object.
        /// </summary>
        public bool HasBeenRotated(global::Lightbox.MediaItem mediaItem) => global::ABI.Lightbox.IRotationServiceMethods.HasBeenRotated(_objRef_global__Lightbox_IRotationService, mediaItem);
        public void QueueRotationBy90(global::Lightbox.MediaItem mediaItem) => global::ABI.Lightbox.IRotationServiceMethods.QueueRotationBy90(_objRef_global__Lightbox_IRotationService, mediaItem);
        public global::Windows.Foundation.IAsyncOperation<bool> TryRotateAsync(global::Lightbox.MediaItem mediaItem, global::Lightbox.Rotation rotation) => global::ABI.Lightbox.IRotationServiceMethods.TryRotateAsync(_objRef_global__Lightbox_IRotationService, mediaItem, rotation);

        bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Only IInspectable is skipped, because IsOverridableInterface returns false for every
            // IID.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Non-negative HRESULT from the native query means handled, with `ppv` holding the
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
