/*
 * Wraps a native Windows Runtime view-model so managed code, including XAML bindings, can call it.
 * Every member forwards to the native object held in _inner, and no view-model data is stored on
 * the managed side. There is no public constructor: instances come from an existing object
 * reference, through FromAbi or the internal constructor. Property-change notification goes
 * through a second interface reference, which is queried only on first use. Identity, hashing and
 * interface lookups all use the same native pointer, so two wrappers for one native object compare
 * equal.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0436 // The type '...' in assembly '' conflicts with the imported type '...' in assembly ''
#nullable enable

#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
#pragma warning disable IDE0008
#pragma warning disable IDE1006
#pragma warning disable IDE0059

#pragma warning disable CA2020

#pragma warning disable CS0105

using ABI.System.ComponentModel;
using ABI.System.ComponentModel;
using ABI.Lightbox;
using ABI.System.ComponentModel;
using ABI.WinRT.Interop;
using ABI.WinRT.Interop;
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Reflection;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.CompilerServices;
using global::System.Diagnostics.CodeAnalysis;
using ABI.Lightbox;
using ABI.Microsoft.Windows.ApplicationModel.Resources;
using ABI.Windows.Storage;
using ABI.Windows.Storage.Pickers;
using ABI.Microsoft.UI.Xaml;
using ABI.System;
using ABI.System;
using ABI.Windows.Globalization.NumberFormatting;
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Lightbox.OneDriveSyncClientViewModel))]
    [global::ABI.Lightbox.OneDriveSyncClientViewModelRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Lightbox.IOneDriveSyncClientViewModel))]
    [global::Windows.UI.Xaml.Data.BindableAttribute]
    public sealed partial class OneDriveSyncClientViewModel : global::System.ComponentModel.INotifyPropertyChanged,
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Cache of interface references keyed by managed type, created on first access by
        /// MakeQueryInterfaceCache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        private global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        /// <summary>
        /// Native pointer behind _inner; the equality operators and GetHashCode both use it, so
        /// identity follows the native object rather than this wrapper.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;


        /// <summary>
        /// The view-model interface is _inner itself, because the internal constructor already
        /// narrows the reference to that interface.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__Lightbox_IOneDriveSyncClientViewModel => _inner;

        private WinRT.IObjectReference Make___objRef_global__System_ComponentModel_INotifyPropertyChanged()
        {
            // Queries the notification interface and stores it only if the field is still null. If
            // another thread stored one first, the reference built here is dropped and the stored
            // one is returned, so every caller shares a single reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_ComponentModel_INotifyPropertyChanged, ((global::WinRT.IWinRTObject)this)!.NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID), null);
            return ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        }

        /// <summary>
        /// Once the field is set, reads skip the query entirely; only the first access, or several
        /// racing first accesses, reach the Make method.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__System_ComponentModel_INotifyPropertyChanged => ___objRef_global__System_ComponentModel_INotifyPropertyChanged ?? Make___objRef_global__System_ComponentModel_INotifyPropertyChanged();

        /// <summary>
        /// A zero pointer gives null instead of a wrapper; any other pointer is handed to
        /// MarshalInspectable to obtain the managed object.
        /// </summary>
        public static global::Lightbox.OneDriveSyncClientViewModel FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Lightbox.OneDriveSyncClientViewModel>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows the given reference to the view-model interface, so the forwarding calls below
        /// can pass _inner without further casts.
        /// </summary>
        internal OneDriveSyncClientViewModel(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Lightbox.IOneDriveSyncClientViewModelMethods.IID);

        /// <summary>
        /// Compares native pointers, with null counted as zero. Two nulls are equal (0 == 0), null
        /// never equals a live wrapper, and two separate wrappers around the same native object are
        /// equal.
        /// </summary>
        public static bool operator ==(OneDriveSyncClientViewModel x, OneDriveSyncClientViewModel y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(OneDriveSyncClientViewModel x, OneDriveSyncClientViewModel y) => !(x == y);
        public bool Equals(OneDriveSyncClientViewModel? other) => this == other;
        public override bool Equals(object? obj) => obj is OneDriveSyncClientViewModel other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
            => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
            => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards directly to the native object; this class keeps no flag, so it does not check
        /// the order of Initialize and Uninitialize calls or repeated calls.
        /// </summary>
        public void Initialize()
        {
            global::ABI.Lightbox.IOneDriveSyncClientViewModelMethods.Initialize(_objRef_global__Lightbox_IOneDriveSyncClientViewModel);
        }

        public void Uninitialize()
        {
            global::ABI.Lightbox.IOneDriveSyncClientViewModelMethods.Uninitialize(_objRef_global__Lightbox_IOneDriveSyncClientViewModel);
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            // Each add and remove fetches the event source tied to this wrapper from the
            // notification interface and subscribes or unsubscribes there. Handlers are held by
            // that source, not by a field of this class.
            add => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Subscribe(value);
            remove => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Unsubscribe(value);
        }
        public bool IsOneDrivePersonalClientSignedIn
        {
            // Nothing is cached; each read asks the native object again, so two reads can return
            // different values.
            get => global::ABI.Lightbox.IOneDriveSyncClientViewModelMethods.get_IsOneDrivePersonalClientSignedIn(_objRef_global__Lightbox_IOneDriveSyncClientViewModel);
        }

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests are declined so that default COM handling answers them.
            // IsOverridableInterface returns false, so no other IID is declined at this step.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Every other IID is requested from the native object. A non-negative HRESULT means
            // success, and ppv then holds the pointer that TryAs returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
