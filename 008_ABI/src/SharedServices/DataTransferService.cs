/*
 * Wraps a native Windows Runtime class for sharing data: its instance members return a
 * DataTransferManager and show the share UI with given options. A static method checks a
 * DataPackage for share-cancel event support. The constructor activates it with no arguments
 * through a factory reference shared by all instances, requests IDataTransferService, keeps that
 * in _inner and registers this wrapper for the native pointer. Instance members pass _inner
 * directly, while the static member uses a separate statics reference; both static caches are
 * reused only in the context that obtained them. Equality and hashing compare native pointers.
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
    [WindowsRuntimeHelperType(typeof(global::ABI.SharedServices.DataTransferService))]
    [global::ABI.SharedServices.DataTransferServiceRcwFactory]
    [ProjectedRuntimeClass(typeof(IDataTransferService))]
    public sealed partial class DataTransferService : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable, System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Root native reference, obtained as IDataTransferService and passed directly to every
        /// instance member.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Activation factory for default construction, shared by all instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__SharedServices_DataTransferService;
        /// <summary>
        /// Statics reference for the static member, cached apart from the factory because it is
        /// fetched with the statics interface IID.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__SharedServices_IDataTransferServiceStatics;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// NativeObject returns _inner, so both branches read the same pointer.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Default interface, so instance calls need no extra query.
        /// </summary>
        private IObjectReference _objRef_global__SharedServices_IDataTransferService => _inner;

        private static IObjectReference _objRef_global__SharedServices_DataTransferService
        {
            get
            {
                // Single read of the volatile field, so the context check and the return agree.
                var factory = ___objRef_global__SharedServices_DataTransferService;
                // A cached factory from another context is not reused; a new one is fetched by
                // class name and stored.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__SharedServices_DataTransferService = ActivationFactory.Get("SharedServices.DataTransferService");
            }
        }

        public DataTransferService()
        {
            // Activates a new instance with the default constructor and requests
            // IDataTransferService in the same call.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__SharedServices_DataTransferService, global::ABI.SharedServices.IDataTransferServiceMethods.IID);
            // Placed after _inner is assigned because ThisPtr reads it.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Looks up the factory on each call without caching and casts it to I.
        /// </summary>
        public static I As<I>() => ActivationFactory.Get("SharedServices.DataTransferService").AsInterface<I>();

        private static IObjectReference _objRef_global__SharedServices_IDataTransferServiceStatics
        {
            get
            {
                // Same read-once and context check as the factory property, applied to the statics
                // cache.
                var statics = ___objRef_global__SharedServices_IDataTransferServiceStatics;
                if (statics is not null && statics.IsInCurrentContext)
                {
                    return statics;
                }
                return ___objRef_global__SharedServices_IDataTransferServiceStatics = ActivationFactory.Get("SharedServices.DataTransferService", global::ABI.SharedServices.IDataTransferServiceStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Static: the answer comes from the native statics interface, without creating an
        /// instance.
        /// </summary>
        public static bool IsShareCancelEventSupported(global::Windows.ApplicationModel.DataTransfer.DataPackage dataPackage) => global::ABI.SharedServices.IDataTransferServiceStaticsMethods.IsShareCancelEventSupported(_objRef_global__SharedServices_IDataTransferServiceStatics, dataPackage);

        public static DataTransferService? FromAbi(IntPtr thisPtr)
        {
            // A zero pointer yields null.
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            return MarshalInspectable<DataTransferService>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference as IDataTransferService and skips the registration and Init
        /// done by the public constructor.
        /// </summary>
        internal DataTransferService(IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.SharedServices.IDataTransferServiceMethods.IID);
        }

        /// <summary>
        /// Equality follows native pointers; null compares as zero, so null equals only null.
        /// </summary>
        public static bool operator ==(DataTransferService? x, DataTransferService? y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(DataTransferService? x, DataTransferService? y) => !(x == y);

        public bool Equals(DataTransferService? other) => this == other;

        public override bool Equals(object? obj) => obj is DataTransferService that && this == that;

        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // The first dictionary installed wins; a racing thread returns that one and drops its
            // own.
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
        /// Returns the manager object produced by the native method.
        /// </summary>
        public global::Windows.ApplicationModel.DataTransfer.DataTransferManager GetDataTransferManager() => global::ABI.SharedServices.IDataTransferServiceMethods.GetDataTransferManager(_objRef_global__SharedServices_IDataTransferService);

        public void ShowDataTransferManagerUI(global::Windows.ApplicationModel.DataTransfer.ShareUIOptions shareUIOptions)
        {
            // Nothing is returned; it finishes when the native call returns.
            global::ABI.SharedServices.IDataTransferServiceMethods.ShowDataTransferManagerUI(_objRef_global__SharedServices_IDataTransferService, shareUIOptions);
        }

        private bool IsOverridableInterface(Guid iid) => false;

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable goes to the runtime's default handling, and IsOverridableInterface
            // holds back no other IID.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the IID and ppv holds its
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
