#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0612 // Obsolete
#pragma warning disable 0618 // Obsolete
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member

using System;
using System.Runtime.InteropServices;

namespace SharedServices
{
    [global::WinRT.WindowsRuntimeType("SharedServices")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.SharedServices.InteractiveRegionsTracker))]
    [global::ABI.SharedServices.InteractiveRegionsTrackerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::SharedServices.IInteractiveRegionsTracker))]
    public sealed partial class InteractiveRegionsTracker : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner = null;
        private static volatile global::WinRT.IObjectReference ___objRef_global__SharedServices_InteractiveRegionsTracker;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// ThisPtr prefers _inner and falls back to the native object reference only when _inner is
        /// null. Equality and hashing depend on it, so both follow whichever reference is in use.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__SharedServices_IInteractiveRegionsTracker => _inner;
        /// <summary>
        /// Provides the activation factory for this class, refreshed when the cached one belongs to another context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__SharedServices_InteractiveRegionsTracker
        {
            get
            {
                var factory = ___objRef_global__SharedServices_InteractiveRegionsTracker;
                // A cached factory is reused only inside the COM context it was obtained in. From
                // any other context it is fetched again and overwrites the cache, so a factory
                // from one context is never used from another. Concurrent callers may each fetch
                // one; the last write wins, and every returned factory was valid for its caller.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__SharedServices_InteractiveRegionsTracker = global::WinRT.ActivationFactory.Get("SharedServices.InteractiveRegionsTracker");
            }
        }
        /// <summary>
        /// Creates a <see cref="InteractiveRegionsTracker"/>
        /// </summary>
        public InteractiveRegionsTracker()
        {
            // Activation asks for the default interface directly, so _inner always holds that
            // interface and the ThisPtr used for registration is that interface pointer.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__SharedServices_InteractiveRegionsTracker, global::ABI.SharedServices.IInteractiveRegionsTrackerMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Init runs last, after the wrapper is registered, so it always sees a fully set
            // _inner.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Creates a <see cref="global::SharedServices.InteractiveRegionsTracker"/> from a native pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to the native <see cref="global::SharedServices.InteractiveRegionsTracker"/> object.</param>
        /// <returns>The <see cref="global::SharedServices.InteractiveRegionsTracker"/>, or null for a null pointer.</returns>
        public static global::SharedServices.InteractiveRegionsTracker FromAbi(nint thisPtr) => thisPtr != default ? (global::SharedServices.InteractiveRegionsTracker)global::WinRT.MarshalInspectable<global::SharedServices.InteractiveRegionsTracker>.FromAbi(thisPtr) : (global::SharedServices.InteractiveRegionsTracker)null;
        /// <summary>
        /// This path wraps an existing reference and only converts it to the default interface. It
        /// does no activation and no registration, unlike the public constructor.
        /// </summary>
        internal InteractiveRegionsTracker(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.SharedServices.IInteractiveRegionsTrackerMethods.IID);
        }
        /// <summary>
        /// Compares the reference equality of two <see cref="InteractiveRegionsTracker"/> for equality.
        /// </summary>
        /// <param name="x">The first instance of <see cref="InteractiveRegionsTracker"/></param>
        /// <param name="y">The second instance of <see cref="InteractiveRegionsTracker"/></param>
        /// <returns>True if the underlying pointers are the same</returns>
        public static bool operator ==(InteractiveRegionsTracker x, InteractiveRegionsTracker y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Compares the reference inequality of two <see cref="InteractiveRegionsTracker"/> for unequality.
        /// </summary>
        /// <param name="x">The first instance of <see cref="InteractiveRegionsTracker"/></param>
        /// <param name="y">The second instance of <see cref="InteractiveRegionsTracker"/></param>
        /// <returns>True if the underlying pointers are different</returns>
        public static bool operator !=(InteractiveRegionsTracker x, InteractiveRegionsTracker y) => !(x == y);
        /// <summary>
        /// Compares the reference equality of two <see cref="InteractiveRegionsTracker"/> for equality.
        /// </summary>
        /// <param name="other">The second instance of <see cref="InteractiveRegionsTracker"/></param>
        /// <returns>True if the underlying pointers are the same</returns>
        public bool Equals(InteractiveRegionsTracker other) => this == other;
        /// <summary>
        /// Compares the reference equality of two <see cref="InteractiveRegionsTracker"/> for equality.
        /// </summary>
        /// <param name="obj">The other object to compare with.</param>
        /// <returns>True if the underlying pointers are the same</returns>
        public override bool Equals(object obj) => (obj is InteractiveRegionsTracker other) && this == other;
        /// <summary>
        /// Gets a hash code computed from underlying this pointer value.
        /// </summary>
        /// <returns>A hash code computed from underlying this pointer value.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The native object can always be unwrapped from this wrapper, which lets marshaling pass
        /// the existing native pointer instead of creating a new one.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored wins, so concurrent first readers share one cache;
            // any extra instance created in the race is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same publish-once rule as the query interface cache: all threads get the one
            // dictionary that landed in the field.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Starts tracking the interactive regions associated with a custom title bar.
        /// </summary>
        /// <param name="titleBar">Title bar to track interactive regions for.</param>
        public void TrackInteractiveRegions(global::Photos.Models.ITitleBar titleBar)
        {
            // The title bar is passed straight to the native tracker without a null check on this
            // side. Tracking and untracking should be paired for the same title bar object.
            global::ABI.SharedServices.IInteractiveRegionsTrackerMethods.TrackInteractiveRegions(_objRef_global__SharedServices_IInteractiveRegionsTracker, titleBar);
        }
        /// <summary>
        /// Stops tracking the interactive regions associated with a custom title bar.
        /// </summary>
        /// <param name="titleBar">Title bar to stop tracking interactive regions for.</param>
        public void UntrackInteractiveRegions(global::Photos.Models.ITitleBar titleBar)
        {
            // This needs the same title bar instance passed to TrackInteractiveRegions so the
            // native side can match it.
            global::ABI.SharedServices.IInteractiveRegionsTrackerMethods.UntrackInteractiveRegions(_objRef_global__SharedServices_IInteractiveRegionsTracker, titleBar);
        }
        private bool IsOverridableInterface(Guid iid)
        {
            // This always returns false, so IInspectable is the only interface left to the
            // runtime. Every other request reaches the native object.
            return false;
        }
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // Overridable interfaces and IInspectable are left to the .NET runtime;
            // everything else is queried on the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, where any non-negative value means success and ppv holds
            // the interface. On failure ppv stays at its default and the runtime is told the
            // request was not handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? CustomQueryInterfaceResult.Handled
                : CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("SharedServices")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.SharedServices.NetworkMonitorService))]
    [global::ABI.SharedServices.NetworkMonitorServiceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::SharedServices.INetworkMonitorService2))]
    public sealed partial class NetworkMonitorService : global::SharedServices.INetworkMonitorService, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner = null;
        private static volatile global::WinRT.IObjectReference ___objRef_global__SharedServices_NetworkMonitorService;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private volatile global::WinRT.IObjectReference ___objRef_global__SharedServices_INetworkMonitorService;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__SharedServices_INetworkMonitorService2 => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__SharedServices_INetworkMonitorService()
        {
            // CompareExchange stores the queried interface only while the field is still null.
            // Racing first callers therefore all end up with the same reference, and the losing
            // query result is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__SharedServices_INetworkMonitorService, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.SharedServices.INetworkMonitorServiceMethods.IID), null);
            return ___objRef_global__SharedServices_INetworkMonitorService;
        }
        /// <summary>
        /// The interface is queried on the native object at first use, not at construction. A
        /// native object that lacks it fails on the first call that needs it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__SharedServices_INetworkMonitorService => ___objRef_global__SharedServices_INetworkMonitorService ?? Make___objRef_global__SharedServices_INetworkMonitorService();
        /// <summary>
        /// Provides the activation factory for this class, refreshed when the cached one belongs to another context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__SharedServices_NetworkMonitorService
        {
            get
            {
                var factory = ___objRef_global__SharedServices_NetworkMonitorService;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__SharedServices_NetworkMonitorService = global::WinRT.ActivationFactory.Get("SharedServices.NetworkMonitorService");
            }
        }
        /// <summary>
        /// Creates a <see cref="NetworkMonitorService"/>
        /// </summary>
        public NetworkMonitorService()
        {
            // The default interface here is INetworkMonitorService2. The older
            // INetworkMonitorService members below go through a separately queried reference
            // instead of _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__SharedServices_NetworkMonitorService, global::ABI.SharedServices.INetworkMonitorService2Methods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Creates a <see cref="global::SharedServices.NetworkMonitorService"/> from a native pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to the native <see cref="global::SharedServices.NetworkMonitorService"/> object.</param>
        /// <returns>The <see cref="global::SharedServices.NetworkMonitorService"/>, or null for a null pointer.</returns>
        public static global::SharedServices.NetworkMonitorService FromAbi(nint thisPtr) => thisPtr != default ? (global::SharedServices.NetworkMonitorService)global::WinRT.MarshalInspectable<global::SharedServices.NetworkMonitorService>.FromAbi(thisPtr) : (global::SharedServices.NetworkMonitorService)null;
        internal NetworkMonitorService(global::WinRT.IObjectReference objRef)
        {
            // Converting to INetworkMonitorService2 fails if the native object does not provide
            // it, so objects implementing only the older interface cannot be wrapped this way.
            _inner = objRef.As(global::ABI.SharedServices.INetworkMonitorService2Methods.IID);
        }
        /// <summary>
        /// Compares the reference equality of two <see cref="NetworkMonitorService"/> for equality.
        /// </summary>
        /// <param name="x">The first instance of <see cref="NetworkMonitorService"/></param>
        /// <param name="y">The second instance of <see cref="NetworkMonitorService"/></param>
        /// <returns>True if the underlying pointers are the same</returns>
        public static bool operator ==(NetworkMonitorService x, NetworkMonitorService y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Compares the reference inequality of two <see cref="NetworkMonitorService"/> for unequality.
        /// </summary>
        /// <param name="x">The first instance of <see cref="NetworkMonitorService"/></param>
        /// <param name="y">The second instance of <see cref="NetworkMonitorService"/></param>
        /// <returns>True if the underlying pointers are different</returns>
        public static bool operator !=(NetworkMonitorService x, NetworkMonitorService y) => !(x == y);
        /// <summary>
        /// Compares the reference equality of two <see cref="NetworkMonitorService"/> for equality.
        /// </summary>
        /// <param name="other">The second instance of <see cref="NetworkMonitorService"/></param>
        /// <returns>True if the underlying pointers are the same</returns>
        public bool Equals(NetworkMonitorService other) => this == other;
        /// <summary>
        /// Compares the reference equality of two <see cref="NetworkMonitorService"/> for equality.
        /// </summary>
        /// <param name="obj">The other object to compare with.</param>
        /// <returns>True if the underlying pointers are the same</returns>
        public override bool Equals(object obj) => (obj is NetworkMonitorService other) && this == other;
        /// <summary>
        /// Gets a hash code computed from underlying this pointer value.
        /// </summary>
        /// <returns>A hash code computed from underlying this pointer value.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Query to determine current internet connections status.
        /// </summary>
        /// <returns>Indicates network status.</returns>
        public global::SharedServices.InternetConnectionStatus GetConnectionStatus()
        {
            // Each call queries the native service; the status is not cached on the managed side,
            // so two calls can return different values.
            return global::ABI.SharedServices.INetworkMonitorServiceMethods.GetConnectionStatus(_objRef_global__SharedServices_INetworkMonitorService);
        }
        /// <summary>
        /// Indicates to the NetworkMonitorService that no further work is needed.
        /// </summary>
        public void Shutdown()
        {
            // Shutdown only informs the native service that no further work is needed. The wrapper
            // and its references stay alive, and calls after this go straight to the native side
            // as before.
            global::ABI.SharedServices.INetworkMonitorServiceMethods.Shutdown(_objRef_global__SharedServices_INetworkMonitorService);
        }
        /// <summary>
        /// Occurs when a network status change has occurred.
        /// </summary>
        public event global::SharedServices.NetworkStatusChangedThreadUnsafeHandler NetworkStatusChangedThreadUnsafe
        {
            // The event source is looked up on every add and remove, bound to this wrapper.
            // Unsubscribe must receive the same delegate instance that was subscribed, or the
            // handler stays attached.
            add => global::ABI.SharedServices.INetworkMonitorServiceMethods.Get_NetworkStatusChangedThreadUnsafe2(_objRef_global__SharedServices_INetworkMonitorService, this).Subscribe(value);
            // Removing a handler that was never added goes to Unsubscribe all the same; nothing on
            // this side checks it first.
            remove => global::ABI.SharedServices.INetworkMonitorServiceMethods.Get_NetworkStatusChangedThreadUnsafe2(_objRef_global__SharedServices_INetworkMonitorService, this).Unsubscribe(value);
        }
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // Overridable interfaces and IInspectable are left to the .NET runtime;
            // everything else is queried on the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? CustomQueryInterfaceResult.Handled
                : CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("SharedServices")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.SharedServices.PackageInstallStatusChangedEventArgs))]
    [global::ABI.SharedServices.PackageInstallStatusChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::SharedServices.IPackageInstallStatusChangedEventArgs))]
    public sealed partial class PackageInstallStatusChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner = null;
        private static volatile global::WinRT.IObjectReference ___objRef_global__SharedServices_IPackageInstallStatusChangedEventArgsFactory;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__SharedServices_IPackageInstallStatusChangedEventArgs => _inner;
        /// <summary>
        /// Provides the activation factory for this class, refreshed when the cached one belongs to another context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__SharedServices_IPackageInstallStatusChangedEventArgsFactory
        {
            get
            {
                var factory = ___objRef_global__SharedServices_IPackageInstallStatusChangedEventArgsFactory;
                // Same context rule as the other factories. This one is requested for the factory
                // interface, because construction needs CreateInstance with arguments, not plain
                // activation.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__SharedServices_IPackageInstallStatusChangedEventArgsFactory = global::WinRT.ActivationFactory.Get("SharedServices.PackageInstallStatusChangedEventArgs", global::ABI.SharedServices.IPackageInstallStatusChangedEventArgsFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Creates a <see cref="PackageInstallStatusChangedEventArgs"/>
        /// </summary>
        public PackageInstallStatusChangedEventArgs(string packageFamilyName, global::SharedServices.PackageInstallStatus installStatus)
        {
            // The native factory creates the object from the package family name and install
            // status. The values are then read back through the getters below rather than kept on
            // the managed side.
            nint instance = _IPackageInstallStatusChangedEventArgsFactoryMethods.CreateInstance(_objRef_global__SharedServices_IPackageInstallStatusChangedEventArgsFactory, packageFamilyName, installStatus);
            try
            {
                // The wrapper takes its own reference to the new native object, so the raw pointer
                // from CreateInstance is released in the finally block whether or not wrapping
                // throws. Without that release each construction would leak one native reference.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instance, global::ABI.SharedServices.IPackageInstallStatusChangedEventArgsMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instance);
            }
            // Registration comes only after _inner is set, because ThisPtr reads _inner. A later
            // FromAbi on the same native pointer can then resolve to this wrapper instead of
            // creating a second one.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Creates a <see cref="global::SharedServices.PackageInstallStatusChangedEventArgs"/> from a native pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to the native <see cref="global::SharedServices.PackageInstallStatusChangedEventArgs"/> object.</param>
        /// <returns>The <see cref="global::SharedServices.PackageInstallStatusChangedEventArgs"/>, or null for a null pointer.</returns>
        public static global::SharedServices.PackageInstallStatusChangedEventArgs FromAbi(nint thisPtr) => thisPtr != default ? (global::SharedServices.PackageInstallStatusChangedEventArgs)global::WinRT.MarshalInspectable<global::SharedServices.PackageInstallStatusChangedEventArgs>.FromAbi(thisPtr) : (global::SharedServices.PackageInstallStatusChangedEventArgs)null;
        internal PackageInstallStatusChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.SharedServices.IPackageInstallStatusChangedEventArgsMethods.IID);
        }
        /// <summary>
        /// Compares the reference equality of two <see cref="PackageInstallStatusChangedEventArgs"/> for equality.
        /// </summary>
        /// <param name="x">The first instance of <see cref="PackageInstallStatusChangedEventArgs"/></param>
        /// <param name="y">The second instance of <see cref="PackageInstallStatusChangedEventArgs"/></param>
        /// <returns>True if the underlying pointers are the same</returns>
        public static bool operator ==(PackageInstallStatusChangedEventArgs x, PackageInstallStatusChangedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Compares the reference inequality of two <see cref="PackageInstallStatusChangedEventArgs"/> for unequality.
        /// </summary>
        /// <param name="x">The first instance of <see cref="PackageInstallStatusChangedEventArgs"/></param>
        /// <param name="y">The second instance of <see cref="PackageInstallStatusChangedEventArgs"/></param>
        /// <returns>True if the underlying pointers are different</returns>
        public static bool operator !=(PackageInstallStatusChangedEventArgs x, PackageInstallStatusChangedEventArgs y) => !(x == y);
        /// <summary>
        /// Compares the reference equality of two <see cref="PackageInstallStatusChangedEventArgs"/> for equality.
        /// </summary>
        /// <param name="other">The second instance of <see cref="PackageInstallStatusChangedEventArgs"/></param>
        /// <returns>True if the underlying pointers are the same</returns>
        public bool Equals(PackageInstallStatusChangedEventArgs other) => this == other;
        /// <summary>
        /// Compares the reference equality of two <see cref="PackageInstallStatusChangedEventArgs"/> for equality.
        /// </summary>
        /// <param name="obj">The other object to compare with.</param>
        /// <returns>True if the underlying pointers are the same</returns>
        public override bool Equals(object obj) => (obj is PackageInstallStatusChangedEventArgs other) && this == other;
        /// <summary>
        /// Gets a hash code computed from underlying this pointer value.
        /// </summary>
        /// <returns>A hash code computed from underlying this pointer value.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Gets a value that indicates the current state of the package installation.
        /// </summary>
        public global::SharedServices.PackageInstallStatus InstallStatus
        {
            // Read through the native object on every access, with no managed copy kept.
            get => global::ABI.SharedServices.IPackageInstallStatusChangedEventArgsMethods.get_InstallStatus(_objRef_global__SharedServices_IPackageInstallStatusChangedEventArgs);
        }
        /// <summary>
        /// Gets the family name of the app package.
        /// </summary>
        public string PackageFamilyName
        {
            // Marshaled from the native string on each read, so repeated reads may give distinct
            // string instances with the same text.
            get => global::ABI.SharedServices.IPackageInstallStatusChangedEventArgsMethods.get_PackageFamilyName(_objRef_global__SharedServices_IPackageInstallStatusChangedEventArgs);
        }
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // Overridable interfaces and IInspectable are left to the .NET runtime;
            // everything else is queried on the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? CustomQueryInterfaceResult.Handled
                : CustomQueryInterfaceResult.NotHandled;
        }

        private static class _IPackageInstallStatusChangedEventArgsFactoryMethods
        {
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, string packageFamilyName, global::SharedServices.PackageInstallStatus installStatus)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.MarshalString.Pinnable __packageFamilyName = new(packageFamilyName);
                nint __retval = default;
                fixed (void* ___packageFamilyName = __packageFamilyName)
                {
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::SharedServices.PackageInstallStatus, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalString.GetAbi(ref __packageFamilyName), installStatus, &__retval));
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
            }
        }
    }

    [global::WinRT.WindowsRuntimeType("SharedServices")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.SharedServices.PhotosAppServiceProviderProxy))]
    [global::ABI.SharedServices.PhotosAppServiceProviderProxyRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::SharedServices.IPhotosAppServiceProviderProxy))]
    public sealed partial class PhotosAppServiceProviderProxy : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner = null;
        private static volatile global::WinRT.IObjectReference ___objRef_global__SharedServices_IPhotosAppServiceProviderProxyStatics;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__SharedServices_IPhotosAppServiceProviderProxy => _inner;
        public static I As<I>()
        {
            // Unlike the cached properties, this fetches the activation factory on every call and
            // views it as interface I. Repeated calls pay for the lookup each time.
            return global::WinRT.ActivationFactory.Get("SharedServices.PhotosAppServiceProviderProxy").AsInterface<I>();
        }
        /// <summary>
        /// Provides the statics factory for this class, refreshed when the cached one belongs to another context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__SharedServices_IPhotosAppServiceProviderProxyStatics
        {
            get
            {
                var factory = ___objRef_global__SharedServices_IPhotosAppServiceProviderProxyStatics;
                // The statics factory is cached per context like the activation factories.
                // Instance goes through it, so reading or setting Instance from a new context
                // fetches a fresh factory first.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__SharedServices_IPhotosAppServiceProviderProxyStatics = global::WinRT.ActivationFactory.Get("SharedServices.PhotosAppServiceProviderProxy", global::ABI.SharedServices.IPhotosAppServiceProviderProxyStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Gets or sets the shared instance of the Photos app service provider.
        /// </summary>
        public static global::SharedServices.IPhotosAppServiceProvider Instance
        {
            // Instance is static and lives on the native side, so every caller in the process sees
            // the same provider. A set replaces it for all of them.
            get => global::ABI.SharedServices.IPhotosAppServiceProviderProxyStaticsMethods.get_Instance(_objRef_global__SharedServices_IPhotosAppServiceProviderProxyStatics);
            set => global::ABI.SharedServices.IPhotosAppServiceProviderProxyStaticsMethods.set_Instance(_objRef_global__SharedServices_IPhotosAppServiceProviderProxyStatics, value);
        }
        /// <summary>
        /// Creates a <see cref="global::SharedServices.PhotosAppServiceProviderProxy"/> from a native pointer.
        /// </summary>
        /// <param name="thisPtr">The pointer to the native <see cref="global::SharedServices.PhotosAppServiceProviderProxy"/> object.</param>
        /// <returns>The <see cref="global::SharedServices.PhotosAppServiceProviderProxy"/>, or null for a null pointer.</returns>
        public static global::SharedServices.PhotosAppServiceProviderProxy FromAbi(nint thisPtr) => thisPtr != default ? (global::SharedServices.PhotosAppServiceProviderProxy)global::WinRT.MarshalInspectable<global::SharedServices.PhotosAppServiceProviderProxy>.FromAbi(thisPtr) : (global::SharedServices.PhotosAppServiceProviderProxy)null;
        internal PhotosAppServiceProviderProxy(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.SharedServices.IPhotosAppServiceProviderProxyMethods.IID);
        }
        /// <summary>
        /// Compares the reference equality of two <see cref="PhotosAppServiceProviderProxy"/> for equality.
        /// </summary>
        /// <param name="x">The first instance of <see cref="PhotosAppServiceProviderProxy"/></param>
        /// <param name="y">The second instance of <see cref="PhotosAppServiceProviderProxy"/></param>
        /// <returns>True if the underlying pointers are the same</returns>
        public static bool operator ==(PhotosAppServiceProviderProxy x, PhotosAppServiceProviderProxy y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Compares the reference inequality of two <see cref="PhotosAppServiceProviderProxy"/> for unequality.
        /// </summary>
        /// <param name="x">The first instance of <see cref="PhotosAppServiceProviderProxy"/></param>
        /// <param name="y">The second instance of <see cref="PhotosAppServiceProviderProxy"/></param>
        /// <returns>True if the underlying pointers are different</returns>
        public static bool operator !=(PhotosAppServiceProviderProxy x, PhotosAppServiceProviderProxy y) => !(x == y);
        /// <summary>
        /// Compares the reference equality of two <see cref="PhotosAppServiceProviderProxy"/> for equality.
        /// </summary>
        /// <param name="other">The second instance of <see cref="PhotosAppServiceProviderProxy"/></param>
        /// <returns>True if the underlying pointers are the same</returns>
        public bool Equals(PhotosAppServiceProviderProxy other) => this == other;
        /// <summary>
        /// Compares the reference equality of two <see cref="PhotosAppServiceProviderProxy"/> for equality.
        /// </summary>
        /// <param name="obj">The other object to compare with.</param>
        /// <returns>True if the underlying pointers are the same</returns>
        public override bool Equals(object obj) => (obj is PhotosAppServiceProviderProxy other) && this == other;
        /// <summary>
        /// Gets a hash code computed from underlying this pointer value.
        /// </summary>
        /// <returns>A hash code computed from underlying this pointer value.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            // Overridable interfaces and IInspectable are left to the .NET runtime;
            // everything else is queried on the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0
                ? CustomQueryInterfaceResult.Handled
                : CustomQueryInterfaceResult.NotHandled;
        }
    }
}
