/*
 * Wraps a native Windows Runtime object that manages an app temp folder, so C# code can create it,
 * call its three async members and pass it across the interop boundary. The public constructor
 * activates the native class through a cached activation factory and keeps the resulting interface
 * reference in _inner. The forwarding methods, the equality operators and the QueryInterface hook
 * all read that reference. Each public call hands _inner to a static ABI helper that makes the
 * native call. Beyond that reference the wrapper holds only two per-instance caches, created on
 * first use. Equality and hashing follow the native pointer, not the managed instance.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 8305


namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.TempFileService))]
    [global::ABI.Lightbox.TempFileServiceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.ITempFileService))]
    public sealed partial class TempFileService : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Per-instance store the interop runtime can use for extra type data; it stays null until
        /// MakeAdditionalTypeData first creates it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Activation factory shared by all instances; read it only through the property below,
        /// which replaces it when it belongs to another COM context.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__Lightbox_TempFileService;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        /// <summary>
        /// Raw native interface pointer used for registration, equality and hashing; both
        /// constructors assign _inner before anything reads this.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if ((object)_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::WinRT.IObjectReference _objRef_global__Lightbox_ITempFileService => _inner;
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_TempFileService
        {
            get
            {
                // Copied to a local so the null check, the context check and the return all see
                // the same reference, even if another thread replaces the field meanwhile.
                var localRef = ___objRef_global__Lightbox_TempFileService;
                if ((localRef is not null) && localRef.IsInCurrentContext)
                    return localRef;
                // Reached when no factory is cached or the cached one belongs to another context;
                // racing callers may each fetch a factory, and the last write stays stored.
                return ___objRef_global__Lightbox_TempFileService = global::WinRT.ActivationFactory.Get("Lightbox.TempFileService");
            }
        }
        public TempFileService()
        {
            // Activates a new native instance through the factory's default constructor and
            // queries it for the ITempFileService interface; this must come first because ThisPtr
            // below reads _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Lightbox_TempFileService, global::ABI.Lightbox.ITempFileServiceMethods.IID);
            // Links the native pointer to this wrapper, so marshalling the same pointer back
            // through FromAbi can return this object rather than a new one.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Lightbox.TempFileService FromAbi(nint thisPtr)
        {
            // A null native pointer maps to a null wrapper, not an exception.
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return global::WinRT.MarshalInspectable<global::Lightbox.TempFileService>.FromAbi(thisPtr);
        }

        internal TempFileService(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the ITempFileService interface, so _inner holds that
            // interface whatever interface objRef started as.
            _inner = objRef.As(global::ABI.Lightbox.ITempFileServiceMethods.IID);
        }

        /// <summary>
        /// Compares native pointers and treats a null wrapper as pointer zero: two nulls are equal,
        /// null never equals a live wrapper, and two distinct managed wrappers over the same native
        /// pointer are equal.
        /// </summary>
        public static bool operator ==(TempFileService x, TempFileService y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(TempFileService x, TempFileService y) => !(x == y);
        public bool Equals(TempFileService other) => this == other;
        public override bool Equals(object obj) => obj is TempFileService that && this == that;
        /// <summary>
        /// Hashes the same pointer that the operators compare, so equal wrappers get equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a fresh dictionary only while the field is still null; when threads race,
            // the losing dictionaries are dropped and every caller returns the one that was
            // stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> GetAppTempFolderAsync()
        {
            return global::ABI.Lightbox.ITempFileServiceMethods.GetAppTempFolderAsync(_objRef_global__Lightbox_ITempFileService);
        }
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CreateTempFileAsync(global::Windows.Storage.StorageFile fileToCopy)
        {
            return global::ABI.Lightbox.ITempFileServiceMethods.CreateTempFileAsync(_objRef_global__Lightbox_ITempFileService, fileToCopy);
        }
        public global::Windows.Foundation.IAsyncAction CleanAppTempFolderAsync()
        {
            return global::ABI.Lightbox.ITempFileServiceMethods.CleanAppTempFolderAsync(_objRef_global__Lightbox_ITempFileService);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // No interface is treated as overridable, so GetInterface never steps aside on this
            // ground.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first, so the early NotHandled return leaves the out pointer null.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's own handling instead of being forwarded to the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT counts as success, and ppv then holds the interface pointer
            // the native object returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
