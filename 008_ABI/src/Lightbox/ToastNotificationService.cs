/*
 * Wraps a native Windows Runtime service that shows toast notifications and reports each one
 * through an event. The public constructor activates the native class through a cached activation
 * factory and stores the service interface in _inner. CreateToastNotification hands a
 * ToastNotificationData wrapper to the native side. Handlers for ToastNotificationCreated are
 * attached and detached through a native event source looked up from the same interface reference.
 * Equality, hashing and QueryInterface handling go by the native pointer rather than the managed
 * instance.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 8305


namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.ToastNotificationService))]
    [global::ABI.Lightbox.ToastNotificationServiceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.IToastNotificationService))]
    [global::Windows.UI.Xaml.Data.Bindable]
    public sealed partial class ToastNotificationService : global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Activation factory shared by all instances and reached only through the property below,
        /// which refreshes it for the current COM context.
        /// </summary>
        private static global::WinRT.IObjectReference ___objRef_global__Lightbox_ToastNotificationService;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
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

        private global::WinRT.IObjectReference _objRef_global__Lightbox_IToastNotificationService => _inner;
        private static global::WinRT.IObjectReference _objRef_global__Lightbox_ToastNotificationService
        {
            get
            {
                // The local copy makes the null check, the context check and the return use one
                // reference even if another thread rewrites the field.
                var localRef = ___objRef_global__Lightbox_ToastNotificationService;
                if ((localRef is not null) && localRef.IsInCurrentContext)
                    return localRef;
                // A missing or foreign-context factory is fetched again; racing callers may each
                // fetch one, and the last write wins.
                return ___objRef_global__Lightbox_ToastNotificationService = global::WinRT.ActivationFactory.Get("Lightbox.ToastNotificationService");
            }
        }
        public ToastNotificationService()
        {
            // Activates a native instance and queries it for the service interface; ThisPtr below
            // depends on _inner being set here first.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Lightbox_ToastNotificationService, global::ABI.Lightbox.IToastNotificationServiceMethods.IID);
            // Maps the native pointer to this wrapper, so marshalling that pointer back through
            // FromAbi can yield this same object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Lightbox.ToastNotificationService FromAbi(nint thisPtr)
        {
            // A null native pointer maps to a null wrapper, not an exception.
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return global::WinRT.MarshalInspectable<global::Lightbox.ToastNotificationService>.FromAbi(thisPtr);
        }

        internal ToastNotificationService(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the service interface so every forwarding member calls through
            // it.
            _inner = objRef.As(global::ABI.Lightbox.IToastNotificationServiceMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null as zero: two nulls are equal, null never equals a
        /// live wrapper, and two wrappers over one native pointer are equal.
        /// </summary>
        public static bool operator ==(ToastNotificationService x, ToastNotificationService y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ToastNotificationService x, ToastNotificationService y) => !(x == y);
        public bool Equals(ToastNotificationService other) => this == other;
        public override bool Equals(object obj) => obj is ToastNotificationService that && this == that;
        /// <summary>
        /// Hashes the pointer the operators compare, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only while the field is null; when threads race, all of them
            // return the one that was stored.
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
        public void CreateToastNotification(global::Lightbox.ToastNotificationData toastnotificationData)
        {
            // Passes the data wrapper as given; the ABI helper carries it across to the native
            // method.
            global::ABI.Lightbox.IToastNotificationServiceMethods.CreateToastNotification(_objRef_global__Lightbox_IToastNotificationService, toastnotificationData);
        }
        public event global::System.EventHandler<global::Lightbox.ToastNotificationData> ToastNotificationCreated
        {
            add
            {
                // The event source is looked up from the interface reference and this wrapper on
                // each add; Subscribe connects the handler to the native event.
                global::ABI.Lightbox.IToastNotificationServiceMethods.Get_ToastNotificationCreated2(_objRef_global__Lightbox_IToastNotificationService, this).Subscribe(value);
            }
            remove
            {
                // As with any .NET event, remove a handler with the same delegate instance that
                // was added.
                global::ABI.Lightbox.IToastNotificationServiceMethods.Get_ToastNotificationCreated2(_objRef_global__Lightbox_IToastNotificationService, this).Unsubscribe(value);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // No interface is overridable, so GetInterface never steps aside on this ground.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first, so the early NotHandled return leaves the out pointer null.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT is success, and ppv then holds the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
