/*
 * Wraps a native Windows Runtime class with one asynchronous operation that takes a storage file
 * and an entry point. The constructor activates it with no arguments through a factory reference
 * shared by all instances, keeps it as an ICopilotApiService2 reference in _inner, and registers
 * this wrapper for the native pointer. TryCopilotSearchAsync runs through an ICopilotApiService
 * reference that is queried from _inner on first use and then cached per instance. Equality and
 * hashing follow the native pointer.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#nullable enable
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;
using WinRT.Interop;

namespace SharedServices
{
    [WindowsRuntimeType("SharedServices")]
    [WindowsRuntimeHelperType(typeof(global::ABI.SharedServices.CopilotApiService))]
    [global::ABI.SharedServices.CopilotApiServiceRcwFactory]
    [ProjectedRuntimeClass(typeof(ICopilotApiService2))]
    public sealed partial class CopilotApiService : ICopilotApiService, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Root native reference, obtained as ICopilotApiService2; the lazily queried interface
        /// reference and all interface queries derive from it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Activation factory shared by all instances, refreshed when used from another context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__SharedServices_CopilotApiService;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Per-instance cache for the ICopilotApiService reference, filled once by
        /// Make___objRef_global__SharedServices_ICopilotApiService.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__SharedServices_ICopilotApiService;
        /// <summary>
        /// NativeObject returns _inner, so this pointer is the ICopilotApiService2 pointer in both
        /// branches.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IObjectReference _objRef_global__SharedServices_ICopilotApiService2 => _inner;

        private IObjectReference Make___objRef_global__SharedServices_ICopilotApiService()
        {
            // Queries ICopilotApiService and stores it only if the field is still null; racing
            // threads each query, but all return the reference stored first.
            Interlocked.CompareExchange<IObjectReference>(ref ___objRef_global__SharedServices_ICopilotApiService, ((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.SharedServices.ICopilotApiServiceMethods.IID), null);
            return ___objRef_global__SharedServices_ICopilotApiService;
        }

        /// <summary>
        /// The query runs only on the first call; later calls return the cached field.
        /// </summary>
        private IObjectReference _objRef_global__SharedServices_ICopilotApiService => ___objRef_global__SharedServices_ICopilotApiService ?? Make___objRef_global__SharedServices_ICopilotApiService();

        private static IObjectReference _objRef_global__SharedServices_CopilotApiService
        {
            get
            {
                // The volatile field is read once, so the check and the return use the same
                // reference.
                var factory = ___objRef_global__SharedServices_CopilotApiService;
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // A missing factory, or one from another context, is replaced by a fresh lookup by
                // class name.
                return ___objRef_global__SharedServices_CopilotApiService = ActivationFactory.Get("SharedServices.CopilotApiService");
            }
        }

        public CopilotApiService()
        {
            // Activates a default native instance and requests ICopilotApiService2 at once;
            // registration must follow because ThisPtr reads _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__SharedServices_CopilotApiService, global::ABI.SharedServices.ICopilotApiService2Methods.IID);
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        public static CopilotApiService? FromAbi(IntPtr thisPtr)
        {
            // A zero pointer gives null.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<CopilotApiService>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference as ICopilotApiService2 without registering it or calling
        /// ComWrappersHelper.Init.
        /// </summary>
        internal CopilotApiService(IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.SharedServices.ICopilotApiService2Methods.IID);
        }

        /// <summary>
        /// Wrappers holding the same native pointer are equal even when they are different managed
        /// objects; null maps to zero.
        /// </summary>
        public static bool operator ==(CopilotApiService? x, CopilotApiService? y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(CopilotApiService? x, CopilotApiService? y) => !(x == y);

        public bool Equals(CopilotApiService? other) => this == other;

        public override bool Equals(object? obj) => obj is CopilotApiService that && this == that;

        /// <summary>
        /// Matches ==: equal pointers give equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary is kept when two threads race; the other is discarded.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Goes through the ICopilotApiService reference, not _inner; the result arrives when the
        /// returned async operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<CopilotApiResult> TryCopilotSearchAsync(global::Windows.Storage.StorageFile file, global::Photos.Telemetry.EntryPoint entryPoint) => global::ABI.SharedServices.ICopilotApiServiceMethods.TryCopilotSearchAsync(_objRef_global__SharedServices_ICopilotApiService, file, entryPoint);

        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable goes to the runtime's default handling; no other IID is held back here.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means ppv holds the requested interface.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
