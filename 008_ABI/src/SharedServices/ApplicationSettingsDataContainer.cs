/*
 * Wraps a native Windows Runtime settings container so managed code can read, write, list and
 * clear keyed values and open child containers through the Photos.Models
 * IApplicationDataStoreContainer interface. The public constructor passes an
 * ApplicationDataContainer to a parameterized activation factory, keeps the resulting
 * default-interface reference in _inner and registers this wrapper against that native pointer.
 * The internal constructor instead wraps an object reference that already exists. Each data method
 * forwards to the ABI method table through a reference for the container interface, which is
 * queried from _inner the first time it is needed and cached. Equality and hashing compare native
 * pointers, and runtime interface queries are passed on to the native object.
 */
#pragma warning disable 0108 // new keyword hiding

namespace SharedServices
{
    using global::ABI.Windows.Foundation.Collections;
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.SharedServices.ApplicationSettingsDataContainer))]
    [global::ABI.SharedServices.ApplicationSettingsDataContainerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::SharedServices.IApplicationSettingsDataContainer))]
    public sealed partial class ApplicationSettingsDataContainer : global::Photos.Models.IApplicationDataStoreContainer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The reference for the class's default interface, assigned by either constructor; every
        /// other native reference on the instance is queried from it.
        /// </summary>
        private global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Shared by all instances; the getter below reuses it only while it belongs to the current
        /// COM context and otherwise fetches and stores a new one.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__SharedServices_IApplicationSettingsDataContainerFactory;
        /// <summary>
        /// Both dictionaries start null and are created on first use by the Make methods, so an
        /// instance that never needs them allocates nothing.
        /// </summary>
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private volatile global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Cached reference for the Photos container interface, filled once by the Make method
        /// below and read by every data method.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Photos_Models_IApplicationDataStoreContainer;
        /// <summary>
        /// Raw native pointer of the default interface, used for identity: equality, hashing and
        /// registration of this wrapper.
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

        private WinRT.IObjectReference _objRef_global__SharedServices_IApplicationSettingsDataContainer => _inner;
        private WinRT.IObjectReference Make___objRef_global__Photos_Models_IApplicationDataStoreContainer()
        {
            // CompareExchange stores the queried reference only if the field is still null; if two
            // threads race, the second result is dropped and both return whichever was stored
            // first.
            Interlocked.CompareExchange(ref ___objRef_global__Photos_Models_IApplicationDataStoreContainer, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Photos.Models.IApplicationDataStoreContainerMethods.IID), null);
            return ___objRef_global__Photos_Models_IApplicationDataStoreContainer;
        }
        /// <summary>
        /// Fast path reads the cached field and queries the native object only when it is still
        /// null.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Photos_Models_IApplicationDataStoreContainer => ___objRef_global__Photos_Models_IApplicationDataStoreContainer ?? Make___objRef_global__Photos_Models_IApplicationDataStoreContainer();
        private static WinRT.IObjectReference _objRef_global__SharedServices_IApplicationSettingsDataContainerFactory
        {
            get
            {
                var __factory = ___objRef_global__SharedServices_IApplicationSettingsDataContainerFactory;
                // A factory fetched in one COM context is not reused from another; in that case
                // the code falls through and replaces the cached value.
                if (__factory is not null && __factory.IsInCurrentContext)
                {
                    return __factory;
                }

                // Asks for the factory interface by IID rather than the plain activation factory,
                // because construction needs the CreateInstance method that takes an argument.
                return ___objRef_global__SharedServices_IApplicationSettingsDataContainerFactory = WinRT.ActivationFactory.Get("SharedServices.ApplicationSettingsDataContainer", ABI.SharedServices.IApplicationSettingsDataContainerFactoryMethods.IID);
            }
        }

        public ApplicationSettingsDataContainer(Windows.Storage.ApplicationDataContainer container)
        {
            {
                // Starts at zero so the finally block can run safely even if CreateInstance throws
                // before assigning it.
                global::System.IntPtr __retval = default;
                try
                {
                    __retval = ApplicationSettingsDataContainer._IApplicationSettingsDataContainerFactoryMethods.CreateInstance(_objRef_global__SharedServices_IApplicationSettingsDataContainerFactory, container);
                    // Wraps the raw pointer as the default-interface reference that the rest of
                    // the class reads from _inner.
                    _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, ABI.SharedServices.IApplicationSettingsDataContainerMethods.IID, false);
                }
                finally
                {
                    // Releases the raw pointer returned by the factory on both success and
                    // failure, so the call's returned reference is not leaked.
                    WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            // Runs after _inner is set because ThisPtr reads it; maps the native pointer to this
            // managed instance for later marshaling.
            WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null; any other pointer is handed to the inspectable marshaler and
        /// the result is cast to this class.
        /// </summary>
        public static global::SharedServices.ApplicationSettingsDataContainer FromAbi(nint thisPtr) => thisPtr == default ? null : (global::SharedServices.ApplicationSettingsDataContainer)global::WinRT.MarshalInspectable<global::SharedServices.ApplicationSettingsDataContainer>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the given reference for the default interface; unlike the public constructor it
        /// does not register the wrapper or call Init.
        /// </summary>
        internal ApplicationSettingsDataContainer(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.SharedServices.IApplicationSettingsDataContainerMethods.IID);

        /// <summary>
        /// Identity is pointer equality, with a null side counted as IntPtr.Zero: two nulls compare
        /// equal, while null and a live wrapper differ because its pointer is nonzero.
        /// </summary>
        public unsafe static bool operator ==(ApplicationSettingsDataContainer x, ApplicationSettingsDataContainer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ApplicationSettingsDataContainer x, ApplicationSettingsDataContainer y) => !(x == y);

        public bool Equals(ApplicationSettingsDataContainer other) => this == other;
        public override bool Equals(object obj) => obj is ApplicationSettingsDataContainer that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers get equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Same publish-once pattern as the interface reference: only the first dictionary
            // stored is kept and returned.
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
        /// Every data method forwards its arguments unchanged to the ABI call on the
        /// container-interface reference; conversion of keys and values happens there.
        /// </summary>
        public global::System.Object GetValue(global::System.String k)
        {
            return ABI.Photos.Models.IApplicationDataStoreContainerMethods.GetValue(this._objRef_global__Photos_Models_IApplicationDataStoreContainer, k);
        }
        public void SetValue(global::System.String k, global::System.Object v)
        {
            ABI.Photos.Models.IApplicationDataStoreContainerMethods.SetValue(this._objRef_global__Photos_Models_IApplicationDataStoreContainer, k, v);
        }
        public global::System.Collections.Generic.IReadOnlyDictionary<global::System.String, global::System.Object> GetAllValues()
        {
            return ABI.Photos.Models.IApplicationDataStoreContainerMethods.GetAllValues(this._objRef_global__Photos_Models_IApplicationDataStoreContainer);
        }
        public global::System.Boolean KeyExists(global::System.String k)
        {
            return ABI.Photos.Models.IApplicationDataStoreContainerMethods.KeyExists(this._objRef_global__Photos_Models_IApplicationDataStoreContainer, k);
        }
        public void Clear()
        {
            ABI.Photos.Models.IApplicationDataStoreContainerMethods.Clear(this._objRef_global__Photos_Models_IApplicationDataStoreContainer);
        }
        /// <summary>
        /// Returns the child as the Photos container interface, not as this class.
        /// </summary>
        public global::Photos.Models.IApplicationDataStoreContainer ChildContainer(global::System.String name)
        {
            return ABI.Photos.Models.IApplicationDataStoreContainerMethods.ChildContainer(this._objRef_global__Photos_Models_IApplicationDataStoreContainer, name);
        }

        /// <summary>
        /// Returning false leaves no interface for managed code to override, so only IInspectable
        /// is excluded in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is reported NotHandled so the runtime's own handling of it applies.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return CustomQueryInterfaceResult.NotHandled; }

            // TryAs returns an HRESULT; any non-negative value means the native object supplied
            // the interface and ppv now holds it.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Calls the factory's method table directly to create a native instance from an
        /// ApplicationDataContainer.
        /// </summary>
        private static class _IApplicationSettingsDataContainerFactoryMethods
        {
            public static unsafe global::System.IntPtr CreateInstance(global::WinRT.IObjectReference _obj, global::Windows.Storage.ApplicationDataContainer container)
            {
                var ThisPtr = _obj.ThisPtr;
                global::WinRT.ObjectReferenceValue __container = default;
                nint __retval = default;
                try
                {
                    // Builds a marshaler for the argument; the finally block disposes it whether
                    // or not the call succeeds.
                    __container = global::ABI.Windows.Storage.ApplicationDataContainer.CreateMarshaler2(container);
                    // Slot 6 is the first method after the three IUnknown and three IInspectable
                    // slots; a failing HRESULT is turned into a thrown exception.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR((*(delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, nint*, int>**)ThisPtr)[6](ThisPtr, global::WinRT.MarshalInspectable<object>.GetAbi(__container), &__retval));
                    // Keeps _obj reachable until the native call has returned, because only its
                    // raw pointer was used during the call.
                    global::System.GC.KeepAlive(_obj);
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeMarshaler(__container);
                }
            }
        }
    }
}
