/*
 * Wraps a native Windows Runtime class that is activated with no arguments and offers clipboard
 * operations on text and storage files, most of them asynchronous. The constructor activates
 * through a factory reference shared by all instances and requests IClipboardService, keeps the
 * result in _inner, and registers this wrapper for the native pointer. Every instance member
 * passes _inner straight to the ABI helpers, since that reference already is the default
 * interface. The static flush goes through a separate statics reference, cached the same way and
 * fetched again when the context changes. Equality and hashing compare native pointers.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#nullable enable
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;
using WinRT.Interop;

namespace SharedServices
{
    [WindowsRuntimeType("SharedServices")]
    [WindowsRuntimeHelperType(typeof(global::ABI.SharedServices.ClipboardService))]
    [global::ABI.SharedServices.ClipboardServiceRcwFactory]
    [ProjectedRuntimeClass(typeof(IClipboardService))]
    public sealed partial class ClipboardService : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Root native reference, obtained as IClipboardService; instance calls, ThisPtr and
        /// interface queries all read it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Cached plain activation factory for default construction, shared by all instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__SharedServices_ClipboardService;
        private static volatile global::WinRT.IObjectReference ___objRef_global__SharedServices_IClipboardServiceStatics;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// NativeObject returns _inner, so both branches give the same pointer used for equality,
        /// hashing and registration.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The default interface needs no extra query, so instance calls reuse _inner directly.
        /// </summary>
        private IObjectReference _objRef_global__SharedServices_IClipboardService => _inner;

        private static IObjectReference _objRef_global__SharedServices_ClipboardService
        {
            get
            {
                // Reads the volatile field once so the context check and the return see the same
                // reference.
                var factory = ___objRef_global__SharedServices_ClipboardService;
                // Reuse is limited to the context that obtained the factory; in any other context
                // a new factory is fetched by class name and stored.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__SharedServices_ClipboardService = ActivationFactory.Get("SharedServices.ClipboardService");
            }
        }

        public ClipboardService()
        {
            // Activates a new native instance with the default constructor and asks for
            // IClipboardService in the same step.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__SharedServices_ClipboardService, global::ABI.SharedServices.IClipboardServiceMethods.IID);
            // Comes after _inner is set because ThisPtr reads it.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Fetches the activation factory on each call without caching and casts it to I.
        /// </summary>
        public static I As<I>() => ActivationFactory.Get("SharedServices.ClipboardService").AsInterface<I>();

        private static IObjectReference _objRef_global__SharedServices_IClipboardServiceStatics
        {
            get
            {
                // Cached separately from the activation factory because it is obtained with the
                // statics interface IID.
                var statics = ___objRef_global__SharedServices_IClipboardServiceStatics;
                if (statics is not null && statics.IsInCurrentContext)
                {
                    return statics;
                }
                return ___objRef_global__SharedServices_IClipboardServiceStatics = ActivationFactory.Get("SharedServices.ClipboardService", global::ABI.SharedServices.IClipboardServiceStaticsMethods.IID);
            }
        }

        public static void FlushClipboardContent()
        {
            // Needs no instance; it runs through the context-checked statics reference.
            global::ABI.SharedServices.IClipboardServiceStaticsMethods.FlushClipboardContent(_objRef_global__SharedServices_IClipboardServiceStatics);
        }

        public static ClipboardService? FromAbi(IntPtr thisPtr)
        {
            // A zero pointer becomes null rather than a wrapper.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<ClipboardService>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference by querying IClipboardService; this path does not register
        /// the object or call ComWrappersHelper.Init.
        /// </summary>
        internal ClipboardService(IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.SharedServices.IClipboardServiceMethods.IID);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer; null counts as zero, so
        /// null equals only null.
        /// </summary>
        public static bool operator ==(ClipboardService? x, ClipboardService? y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(ClipboardService? x, ClipboardService? y) => !(x == y);

        public bool Equals(ClipboardService? other) => this == other;

        public override bool Equals(object? obj) => obj is ClipboardService that && this == that;

        /// <summary>
        /// Built from the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange keeps the first dictionary installed; a racing thread's dictionary
            // is dropped and the stored one is returned.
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
        /// Returns the native async action as-is; the copy finishes when that action completes, not
        /// when this method returns.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction CopyTextToClipboardAsync(string text) => global::ABI.SharedServices.IClipboardServiceMethods.CopyTextToClipboardAsync(_objRef_global__SharedServices_IClipboardService, text);

        public global::Windows.Foundation.IAsyncAction CopyToClipboardAsync(IList<global::Windows.Storage.StorageFile> storageFiles) => global::ABI.SharedServices.IClipboardServiceMethods.CopyToClipboardAsync(_objRef_global__SharedServices_IClipboardService, storageFiles);

        public global::Windows.Foundation.IAsyncOperation<bool> CopyAsPathToClipboardAsync(global::Windows.Storage.StorageFile storageFile) => global::ABI.SharedServices.IClipboardServiceMethods.CopyAsPathToClipboardAsync(_objRef_global__SharedServices_IClipboardService, storageFile);

        /// <summary>
        /// The result list is produced by the native side when the operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<IList<global::Windows.Storage.StorageFile>> GetStorageFilesFromClipboardAsync() => global::ABI.SharedServices.IClipboardServiceMethods.GetStorageFilesFromClipboardAsync(_objRef_global__SharedServices_IClipboardService);

        /// <summary>
        /// Synchronous call that returns a bool straight from the native method.
        /// </summary>
        public bool IsClipboardDataOfStorageItemFormat() => global::ABI.SharedServices.IClipboardServiceMethods.IsClipboardDataOfStorageItemFormat(_objRef_global__SharedServices_IClipboardService);

        public global::Windows.Foundation.IAsyncAction SetDataPackageAsync(global::Windows.ApplicationModel.DataTransfer.DataPackage data, IList<global::Windows.Storage.StorageFile> storageFiles) => global::ABI.SharedServices.IClipboardServiceMethods.SetDataPackageAsync(_objRef_global__SharedServices_IClipboardService, data, storageFiles);

        /// <summary>
        /// Unlike SetDataPackageAsync this returns nothing to await; it completes when the native
        /// call returns.
        /// </summary>
        public void SetStorageItems(global::Windows.ApplicationModel.DataTransfer.DataPackage data, IList<global::Windows.Storage.StorageFile> storageFiles)
        {
            global::ABI.SharedServices.IClipboardServiceMethods.SetStorageItems(_objRef_global__SharedServices_IClipboardService, data, storageFiles);
        }

        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable requests are left to the runtime's default handling, and
            // IsOverridableInterface never claims any IID here.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT from TryAs counts as handled, with ppv set to the queried
            // pointer.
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
