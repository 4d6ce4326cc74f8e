/*
 * Wraps a native Windows Runtime view model that tracks whether a toast is visible and which
 * ToastNotificationData it shows, and raises PropertyChanged for data binding. There is no public
 * constructor, so every instance comes from FromAbi or the internal constructor, both of which
 * start from an existing native object. The Lightbox members forward through _inner.
 * PropertyChanged forwards through a second interface reference for INotifyPropertyChanged, which
 * is queried on first use and kept per instance. Equality and hashing follow the native interface
 * pointer.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 8305


namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.ToastNotificationViewModel))]
    [global::ABI.Lightbox.ToastNotificationViewModelRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.IToastNotificationViewModel))]
    [global::Windows.UI.Xaml.Data.Bindable]
    public sealed partial class ToastNotificationViewModel : global::System.ComponentModel.INotifyPropertyChanged,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance INotifyPropertyChanged reference; it stays null until PropertyChanged is
        /// first subscribed or unsubscribed.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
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

        private global::WinRT.IObjectReference _objRef_global__Lightbox_IToastNotificationViewModel => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__System_ComponentModel_INotifyPropertyChanged()
        {
            // Queries the native object for INotifyPropertyChanged and stores the result only if
            // the field is still null, so racing callers all end up with the first stored
            // reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_ComponentModel_INotifyPropertyChanged, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID), null);
            return ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        }
        /// <summary>
        /// Reuses the stored reference and queries the native object only when none is stored yet.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_ComponentModel_INotifyPropertyChanged => ___objRef_global__System_ComponentModel_INotifyPropertyChanged ??
            Make___objRef_global__System_ComponentModel_INotifyPropertyChanged();
        public static global::Lightbox.ToastNotificationViewModel FromAbi(nint thisPtr)
        {
            // A null native pointer maps to a null wrapper, not an exception.
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return global::WinRT.MarshalInspectable<global::Lightbox.ToastNotificationViewModel>.FromAbi(thisPtr);
        }

        internal ToastNotificationViewModel(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the view-model interface, so _inner always exposes the Lightbox
            // members below.
            _inner = objRef.As(global::ABI.Lightbox.IToastNotificationViewModelMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null as zero: two nulls are equal, null never equals a
        /// live wrapper, and distinct wrappers over one native pointer are equal.
        /// </summary>
        public static bool operator ==(ToastNotificationViewModel x, ToastNotificationViewModel y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ToastNotificationViewModel x, ToastNotificationViewModel y) => !(x == y);
        public bool Equals(ToastNotificationViewModel other) => this == other;
        public override bool Equals(object obj) => obj is ToastNotificationViewModel that && this == that;
        /// <summary>
        /// Hashes the same pointer the operators compare, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only while the field is null; concurrent callers all
            // return the single stored one.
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
        public void Initialize()
        {
            // Forwards straight to the native Initialize; the wrapper keeps no flag of its own, so
            // any pairing with Uninitialize is left to the caller and the native object.
            global::ABI.Lightbox.IToastNotificationViewModelMethods.Initialize(_objRef_global__Lightbox_IToastNotificationViewModel);
        }
        public void Uninitialize()
        {
            global::ABI.Lightbox.IToastNotificationViewModelMethods.Uninitialize(_objRef_global__Lightbox_IToastNotificationViewModel);
        }
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                // Uses the INotifyPropertyChanged reference rather than _inner, because the event
                // belongs to that interface; the event source is looked up on each add.
                global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Subscribe(value);
            }
            remove
            {
                // Remove with the same delegate instance that was added, as with any .NET event.
                global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Unsubscribe(value);
            }
        }
        public bool IsToastNotificationVisible
        {
            get
            {
                // Fetched from the native object on every read; there is no setter here.
                return global::ABI.Lightbox.IToastNotificationViewModelMethods.get_IsToastNotificationVisible(_objRef_global__Lightbox_IToastNotificationViewModel);
            }
        }

        public global::Lightbox.ToastNotificationData ToastNotificationData
        {
            get
            {
                // Fetched from the native object on each read; compare results with ==, which
                // checks native pointers rather than managed identity.
                return global::ABI.Lightbox.IToastNotificationViewModelMethods.get_ToastNotificationData(_objRef_global__Lightbox_IToastNotificationViewModel);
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

            // A non-negative HRESULT is success, and ppv then holds the interface pointer the
            // native object returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
