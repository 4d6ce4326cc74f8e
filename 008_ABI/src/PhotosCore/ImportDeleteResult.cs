/*
 * Wraps a native PhotosCore.ImportDeleteResult, which pairs an ImportDeleteErrorSource value with
 * an HResultObject. The public constructor passes both arguments to a static, context-checked
 * activation factory and keeps the resulting interface reference in _inner. ErrorSource and
 * HResultObject are read back from the native object on each access. Equality, hashing and
 * interface queries all work from that same native reference.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.PhotosCore.ImportDeleteResult))]
    [ABI.PhotosCore.ImportDeleteResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::PhotosCore.IImportDeleteResult))]
    public sealed partial class ImportDeleteResult : ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Static and volatile: one factory reference for all instances, visible across threads as
        /// soon as it is stored.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__PhotosCore_IImportDeleteResultFactory;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__PhotosCore_IImportDeleteResult => _inner;
        private static global::WinRT.IObjectReference _objRef_global__PhotosCore_IImportDeleteResultFactory
        {
            get
            {
                var factory = ___objRef_global__PhotosCore_IImportDeleteResultFactory;
                // Reuses the cached factory only in its own COM context; otherwise
                // ActivationFactory.Get is called again and the cache is replaced.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__PhotosCore_IImportDeleteResultFactory = global::WinRT.ActivationFactory.Get("PhotosCore.ImportDeleteResult", global::ABI.PhotosCore.IImportDeleteResultFactoryMethods.IID);
            }
        }

        public ImportDeleteResult(global::PhotosCore.ImportDeleteErrorSource errorSource, global::PhotosCore.HResultObject hresultObject)
        {
            // The HResultObject argument is a projected wrapper and is marshaled into the native
            // call along with errorSource.
            nint instance = _IImportDeleteResultFactoryMethods.CreateInstance(_objRef_global__PhotosCore_IImportDeleteResultFactory, errorSource, hresultObject);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instance, global::ABI.PhotosCore.IImportDeleteResultMethods.IID, false);
            }
            finally
            {
                // The finally block disposes the raw instance pointer even when
                // GetObjectReferenceForInterface throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instance);
            }
            // Needs _inner already set, because ThisPtr is derived from it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static ImportDeleteResult FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            // Nonzero pointers are marshaled into an ImportDeleteResult wrapper; zero returns null
            // just above.
            return global::WinRT.MarshalInspectable<ImportDeleteResult>.FromAbi(thisPtr);
        }

        internal ImportDeleteResult(global::WinRT.IObjectReference objRef)
        {
            // Queries an existing reference for IImportDeleteResult, so this path never touches
            // the activation factory.
            _inner = objRef.As(global::ABI.PhotosCore.IImportDeleteResultMethods.IID);
        }

        /// <summary>
        /// Compares native pointers with null mapped to zero: null == null is true, and a wrapper
        /// equals another only if both hold the same pointer.
        /// </summary>
        public static bool operator ==(ImportDeleteResult x, ImportDeleteResult y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(ImportDeleteResult x, ImportDeleteResult y) => !(x == y);
        public bool Equals(ImportDeleteResult other) => this == other;
        public override bool Equals(object obj) => obj is ImportDeleteResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazy, race-tolerant setup: a dictionary built by a thread that loses the
            // CompareExchange is discarded, and all callers share the one left in the field.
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

        public global::PhotosCore.ImportDeleteErrorSource ErrorSource => global::ABI.PhotosCore.IImportDeleteResultMethods.get_ErrorSource(_objRef_global__PhotosCore_IImportDeleteResult);
        /// <summary>
        /// Each read marshals the native result into an HResultObject, so two reads give wrappers
        /// that compare equal whenever the native side returns the same pointer.
        /// </summary>
        public global::PhotosCore.HResultObject HResultObject => global::ABI.PhotosCore.IImportDeleteResultMethods.get_HResultObject(_objRef_global__PhotosCore_IImportDeleteResult);

        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // For IIDs other than IInspectable, a successful native TryAs fills ppv and returns
            // Handled; a failing HRESULT returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
