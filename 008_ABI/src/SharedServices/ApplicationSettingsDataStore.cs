/*
 * Wraps a native Windows Runtime settings store and exposes it through the Photos.Models
 * IApplicationDataStore interface: its DataContainer method and its CurrentApplicationData
 * property. The public constructor activates the runtime class through its default, argument-free
 * activation factory, stores the default-interface reference in _inner and registers this wrapper
 * against its native pointer. The internal constructor wraps an existing object reference instead.
 * Both members go through a Photos store interface reference that is queried from _inner on first
 * use and cached. Equality uses native pointers, and runtime interface queries are forwarded to
 * the native object.
 */
#pragma warning disable 0108 // new keyword hiding

namespace SharedServices
{
    using global::ABI.SharedServices;
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::System.Runtime;
    using global::System.Threading;
    using global::WinRT;

    [global::WinRT.WindowsRuntimeType("SharedServices")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.SharedServices.ApplicationSettingsDataStore))]
    [global::ABI.SharedServices.ApplicationSettingsDataStoreRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::SharedServices.IApplicationSettingsDataStore))]
    public sealed partial class ApplicationSettingsDataStore : global::Photos.Models.IApplicationDataStore, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Default-interface reference set by either constructor; the Photos store reference and
        /// ThisPtr both depend on it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Per-class cache of the activation factory, refreshed when the current COM context
        /// differs from the one it was obtained in.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__SharedServices_ApplicationSettingsDataStore;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Cached Photos store interface reference, written once through CompareExchange and read
        /// by both members below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Photos_Models_IApplicationDataStore;
        /// <summary>
        /// Native pointer used for identity comparison, hashing and wrapper registration.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }

        private WinRT.IObjectReference _objRef_global__SharedServices_IApplicationSettingsDataStore => _inner;
        private WinRT.IObjectReference Make___objRef_global__Photos_Models_IApplicationDataStore()
        {
            // If another thread stores a reference first, this call's queried reference is not
            // kept and the stored one is returned.
            Interlocked.CompareExchange(ref ___objRef_global__Photos_Models_IApplicationDataStore, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Photos.Models.IApplicationDataStoreMethods.IID), null);
            return ___objRef_global__Photos_Models_IApplicationDataStore;
        }
        private WinRT.IObjectReference _objRef_global__Photos_Models_IApplicationDataStore => ___objRef_global__Photos_Models_IApplicationDataStore ?? Make___objRef_global__Photos_Models_IApplicationDataStore();
        private static WinRT.IObjectReference _objRef_global__SharedServices_ApplicationSettingsDataStore
        {
            get
            {
                var __factory = ___objRef_global__SharedServices_ApplicationSettingsDataStore;
                // A stale factory from another context is not returned; the code falls through to
                // fetch a new one.
                if (__factory is not null && __factory.IsInCurrentContext)
                {
                    return __factory;
                }

                // Uses only the class name, giving the default activation factory that
                // ActivateInstanceUnsafe needs for argument-free construction.
                return ___objRef_global__SharedServices_ApplicationSettingsDataStore = WinRT.ActivationFactory.Get("SharedServices.ApplicationSettingsDataStore");
            }
        }

        public ApplicationSettingsDataStore()
        {
            // Activates a new native instance and obtains its default interface by IID in one
            // step.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__SharedServices_ApplicationSettingsDataStore, ABI.SharedServices.IApplicationSettingsDataStoreMethods.IID);
            // Must follow the assignment of _inner, since ThisPtr reads it to find the pointer to
            // register.
            WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer; otherwise casts the result of the inspectable marshaler
        /// to this class.
        /// </summary>
        public static global::SharedServices.ApplicationSettingsDataStore FromAbi(nint thisPtr) => thisPtr == default ? null : (global::SharedServices.ApplicationSettingsDataStore)global::WinRT.MarshalInspectable<global::SharedServices.ApplicationSettingsDataStore>.FromAbi(thisPtr);

        /// <summary>
        /// Skips registration and Init, which only the public constructor performs.
        /// </summary>
        internal ApplicationSettingsDataStore(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.SharedServices.IApplicationSettingsDataStoreMethods.IID);

        /// <summary>
        /// Two null wrappers compare equal because both map to IntPtr.Zero; two wrappers over the
        /// same native pointer are equal even if they are different managed objects.
        /// </summary>
        public unsafe static bool operator ==(ApplicationSettingsDataStore x, ApplicationSettingsDataStore y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ApplicationSettingsDataStore x, ApplicationSettingsDataStore y) => !(x == y);

        public bool Equals(ApplicationSettingsDataStore other) => this == other;
        public override bool Equals(object obj) => obj is ApplicationSettingsDataStore that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the query-interface cache; only the first dictionary stored by
        /// CompareExchange is kept.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Returns the native store's container as the Photos container interface, on which the
        /// caller can then read and write values.
        /// </summary>
        public global::Photos.Models.IApplicationDataStoreContainer DataContainer()
        {
            return ABI.Photos.Models.IApplicationDataStoreMethods.DataContainer(this._objRef_global__Photos_Models_IApplicationDataStore);
        }
        /// <summary>
        /// Each read of the property makes a native call; nothing is cached on the managed side.
        /// </summary>
        public global::Windows.Storage.ApplicationData CurrentApplicationData
        {
            get
            {
                return ABI.Photos.Models.IApplicationDataStoreMethods.get_CurrentApplicationData(this._objRef_global__Photos_Models_IApplicationDataStore);
            }
        }

        /// <summary>
        /// Always false here, so GetInterface excludes only IInspectable from being forwarded.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime; other IIDs are tried on the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return CustomQueryInterfaceResult.NotHandled; }

            // A non-negative HRESULT from TryAs means ppv holds the native interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
