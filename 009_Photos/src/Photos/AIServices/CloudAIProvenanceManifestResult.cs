/*
 * Wraps a native Windows Runtime object that carries the result of a cloud AI provenance manifest
 * request, exposing its manifest and status. A wrapper is built from an existing native object
 * reference, which is narrowed to the result interface and kept in _inner. Each property read is
 * forwarded through that reference to the native object. Equality and hashing use the native
 * interface pointer, and the two per-instance dictionaries the runtime uses are created lazily on
 * first access.
 */
using ABI.Photos.AIServices;
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using WinRT.Interop;
#nullable enable
namespace Photos.AIServices
{
    [WindowsRuntimeType("Photos.AIServices")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Photos.AIServices.CloudAIProvenanceManifestResult))]
    [global::ABI.Photos.AIServices.CloudAIProvenanceManifestResultRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Photos.AIServices.ICloudAIProvenanceManifestResult))]
    public sealed partial class CloudAIProvenanceManifestResult : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Native interface pointer that identifies this wrapper; equality and hashing both compare
        /// it.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
        private IObjectReference _objRef_global__Photos_AIServices_ICloudAIProvenanceManifestResult => _inner;
        public static CloudAIProvenanceManifestResult FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper around nothing.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return MarshalInspectable<CloudAIProvenanceManifestResult>.FromAbi(thisPtr);
        }
        internal CloudAIProvenanceManifestResult(IObjectReference objRef) :base()
        {
            // The reference is queried for the result interface here, so every property call goes
            // through that interface.
            _inner = objRef.As(global::ABI.Photos.AIServices.ICloudAIProvenanceManifestResultMethods.IID);
        }
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, with null counted as
        /// zero; for example, two null operands compare Zero == Zero and give true.
        /// </summary>
        public static bool operator ==(CloudAIProvenanceManifestResult x, CloudAIProvenanceManifestResult y) => (x is not null ? x.ThisPtr : IntPtr.Zero) == (y is not null ? y.ThisPtr : IntPtr.Zero);

        public static bool operator !=(CloudAIProvenanceManifestResult x, CloudAIProvenanceManifestResult y) => !(x == y);
        public bool Equals(CloudAIProvenanceManifestResult other) => this == other;
        public override bool Equals(object obj) => obj is CloudAIProvenanceManifestResult m && this == m;
        /// <summary>
        /// Hashing the same pointer that == compares keeps equal wrappers in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange installs the new dictionary only if the field is still null, so
            // racing threads all end up with one shared instance and any losing allocation is
            // discarded.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // The field is returned rather than the local allocation because another thread may
            // have won the exchange.
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Photos.AIServices.AIProvenanceManifest Manifest
        {
            // Nothing is cached on the managed side, so every read calls into the native object.
            get => global::ABI.Photos.AIServices.ICloudAIProvenanceManifestResultMethods.get_Manifest(_objRef_global__Photos_AIServices_ICloudAIProvenanceManifestResult);
        }
        public global::Photos.AIServices.CloudAIProvenanceStatus Status
        {
            get => global::ABI.Photos.AIServices.ICloudAIProvenanceManifestResultMethods.get_Status(_objRef_global__Photos_AIServices_ICloudAIProvenanceManifestResult);
        }

        private bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable requests are reported as NotHandled so the runtime answers them itself;
            // IsOverridableInterface is always false here, so only that IID takes this path.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is asked of the native object, and a non-negative HRESULT means it
            // supplied the interface in ppv.
            return ((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }
}
