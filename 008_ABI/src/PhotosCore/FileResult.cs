/*
 * Wraps a native Windows Runtime object that pairs a StorageFile with an HResultObject. Both are
 * passed in at construction and later read back through get-only properties that query the native
 * object each time. The public constructor goes through a static, context-checked activation
 * factory, keeps a default-interface reference in _inner and releases the raw pointer it was
 * given. FromAbi and the internal constructor wrap a native object that already exists. Equality
 * and hashing compare the interface pointer, not the file or result values.
 */
namespace PhotosCore
{
    [global::WinRT.WindowsRuntimeTypeAttribute("PhotosCore")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.PhotosCore.FileResult))]
    [global::ABI.PhotosCore.FileResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::PhotosCore.IFileResult))]
    public sealed partial class FileResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Sole link to the native object. Every property and the equality operators depend on it
        /// being set by one of the constructors.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// One factory reference shared by all FileResult instances and replaced when a caller runs
        /// in a different context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__PhotosCore_IFileResultFactory;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__PhotosCore_IFileResult => _inner;
        private static global::WinRT.IObjectReference _objRef_global__PhotosCore_IFileResultFactory
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__PhotosCore_IFileResultFactory;
                // The cached factory is reused only within the context it was obtained in. A call
                // from another context fetches a fresh factory and overwrites the cache.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__PhotosCore_IFileResultFactory = global::WinRT.ActivationFactory.Get("PhotosCore.FileResult", global::ABI.PhotosCore.IFileResultFactoryMethods.IID);
            }
        }

        public FileResult(global::Windows.Storage.StorageFile storageFile, global::PhotosCore.HResultObject hresultObject)
        {
            // Both arguments are handed to the native factory as given; this wrapper keeps no
            // managed copy of them.
            global::System.IntPtr ptr = _IFileResultFactoryMethods.CreateInstance(_objRef_global__PhotosCore_IFileResultFactory, storageFile, hresultObject);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.PhotosCore.IFileResultMethods.IID, false);
            }
            finally
            {
                // Releases the pointer returned by CreateInstance whether or not wrapping
                // succeeded, so that raw reference is never leaked.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // ThisPtr reads _inner, so registration must follow its assignment.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::PhotosCore.FileResult FromAbi(nint thisPtr)
        {
            // Null pointer in, null wrapper out.
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::PhotosCore.FileResult>.FromAbi(thisPtr);
        }
        internal FileResult(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the IFileResult interface and keeps that result
            // rather than objRef itself.
            _inner = objRef.As(global::ABI.PhotosCore.IFileResultMethods.IID);
        }

        /// <summary>
        /// Identity comparison on native pointers, so two wrappers around one native object are
        /// equal even if they are distinct managed instances.
        /// </summary>
        public static bool operator ==(global::PhotosCore.FileResult x, global::PhotosCore.FileResult y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);

        public static bool operator !=(global::PhotosCore.FileResult x, global::PhotosCore.FileResult y) => !(x == y);

        public bool Equals(FileResult other) => this == other;

        public override bool Equals(object obj) => obj is FileResult that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Only the first thread to find the field null stores its dictionary; every caller returns
        /// that stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each read asks the native object again and returns a new projection of the result.
        /// </summary>
        public global::PhotosCore.HResultObject HResultObject => global::ABI.PhotosCore.IFileResultMethods.get_HResultObject(_objRef_global__PhotosCore_IFileResult);

        /// <summary>
        /// The file object is obtained from the native side on every read.
        /// </summary>
        public global::Windows.Storage.StorageFile StorageFile => global::ABI.PhotosCore.IFileResultMethods.get_StorageFile(_objRef_global__PhotosCore_IFileResult);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests fall through to the runtime. IsOverridableInterface is false
            // for every IID, so nothing else is routed specially.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // The result is Handled only when TryAs returns a non-negative HRESULT, with ppv set
            // to the interface found.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
