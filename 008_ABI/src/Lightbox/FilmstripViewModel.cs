/*
 * Wraps a native Lightbox object so that managed code can use it as a filmstrip view model. Every
 * member passes its call through a stored native interface reference to helper methods, which make
 * the native call. The main reference is set once, by the internal constructor. The reference used
 * for property-change events and two lookup dictionaries are built on first use and then reused.
 * Equality and hashing both depend on the native pointer, and interface queries go to the wrapped
 * object, except IInspectable.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Photos.Models;
using Photos.Telemetry;
using System.ComponentModel;
using WinRT;
namespace Lightbox
{
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.FilmstripViewModel))]
    [global::ABI.Lightbox.FilmstripViewModelRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IFilmstripViewModel))]
    [global::Windows.UI.Xaml.Data.Bindable]
    public sealed partial class FilmstripViewModel :
        global::System.ComponentModel.INotifyPropertyChanged,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// The native pointer that identifies this wrapper. The == operator and GetHashCode both
        /// read it, so two wrappers around one native object compare equal and hash alike.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The main interface reference is _inner itself, so Initialize, Uninitialize and the two
        /// read-only properties need no extra query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IFilmstripViewModel => _inner;
        /// <summary>
        /// Queries the native object for INotifyPropertyChanged at most once in effect.
        /// CompareExchange stores the result only while the field is still null. If two threads
        /// race, the later result is dropped and both threads return the single stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_ComponentModel_INotifyPropertyChanged()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_ComponentModel_INotifyPropertyChanged, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID), null);
            return ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        }
        /// <summary>
        /// The fast path returns the cached reference, and only the first access goes through the
        /// Make method above.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_ComponentModel_INotifyPropertyChanged => ___objRef_global__System_ComponentModel_INotifyPropertyChanged ?? Make___objRef_global__System_ComponentModel_INotifyPropertyChanged();
        /// <summary>
        /// A zero pointer gives null instead of a wrapper; any other pointer is marshalled into a
        /// FilmstripViewModel.
        /// </summary>
        public static global::Lightbox.FilmstripViewModel FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Lightbox.FilmstripViewModel>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows the given reference to the view-model interface, so that _inner points at that
        /// interface for the forwarding members below.
        /// </summary>
        internal FilmstripViewModel(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Lightbox.IFilmstripViewModelMethods.IID);
        /// <summary>
        /// A null operand counts as pointer zero. Two nulls are equal, and null equals a wrapper
        /// only if that wrapper's pointer is zero.
        /// </summary>
        public static bool operator ==(FilmstripViewModel x, FilmstripViewModel y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(FilmstripViewModel x, FilmstripViewModel y) => !(x == y);
        public bool Equals(FilmstripViewModel other) => this == other;
        /// <summary>
        /// Uses the same rule as ==, so identity comes from the native pointer and not from the
        /// managed object.
        /// </summary>
        public override bool Equals(object obj) => obj is FilmstripViewModel that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// A per-instance cache of interface references keyed by type handle. It is built lazily
        /// with the same CompareExchange pattern as the event reference, so only one winning
        /// dictionary is kept.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// A second lazily built store with the same key type, which holds extra objects attached
        /// to this wrapper per type.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Initialize and Uninitialize take no arguments and only pass the call on; this side makes
        /// no check on their order.
        /// </summary>
        public void Initialize() => global::ABI.Lightbox.IFilmstripViewModelMethods.Initialize(_objRef_global__Lightbox_IFilmstripViewModel);
        public void Uninitialize() => global::ABI.Lightbox.IFilmstripViewModelMethods.Uninitialize(_objRef_global__Lightbox_IFilmstripViewModel);
        /// <summary>
        /// Each add or remove fetches the event source for this wrapper from the
        /// INotifyPropertyChanged reference, then subscribes or unsubscribes the handler there.
        /// Handlers are therefore not stored in this class.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged { add { ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Subscribe(value); } remove { ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Unsubscribe(value); } }
        /// <summary>
        /// Read from the native object on every access and never cached here, so two reads can
        /// differ.
        /// </summary>
        public bool IsFilmstripVisible => ABI.Lightbox.IFilmstripViewModelMethods.get_IsFilmstripVisible(_objRef_global__Lightbox_IFilmstripViewModel);
        public global::Lightbox.IAsyncCommand ToggleFilmstripCommand => ABI.Lightbox.IFilmstripViewModelMethods.get_ToggleFilmstripCommand(_objRef_global__Lightbox_IFilmstripViewModel);
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No interface is treated as overridable, so the first test in GetInterface reduces to
            // the IInspectable check.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is cleared first, so the early IInspectable return leaves a defined value.
            ppv = global::System.IntPtr.Zero;
            // IInspectable is left to the runtime's default handling rather than taken from the
            // wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other interface is requested from the wrapped native object. An HRESULT of zero
            // or more means success, and ppv then holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
