/*
 * Wraps a native Lightbox object as a full-screen view model. It exposes a toggle command, a
 * full-screen service object and a mode flag, all read from the native side on each access. The
 * internal constructor narrows the given reference to the view-model interface and keeps it as
 * _inner. A separate INotifyPropertyChanged reference, used only by the PropertyChanged event, is
 * obtained lazily. Two wrappers count as the same object when their native pointers match, and
 * interface queries other than IInspectable go to the wrapped object.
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.FullScreenViewModel))]
    [global::ABI.Lightbox.FullScreenViewModelRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IFullScreenViewModel))]
    [global::Windows.UI.Xaml.Data.Bindable]
    public sealed partial class FullScreenViewModel :
        global::System.ComponentModel.INotifyPropertyChanged,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// This pointer is the wrapper's identity: ==, Equals and GetHashCode all derive from it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The view-model members below use _inner directly, because the constructor already
        /// queried it for this interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Lightbox_IFullScreenViewModel => _inner;
        /// <summary>
        /// Lazily queries the native object for INotifyPropertyChanged. CompareExchange keeps
        /// whichever reference was stored first, so concurrent first calls all return one shared
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__System_ComponentModel_INotifyPropertyChanged()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_ComponentModel_INotifyPropertyChanged, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID), null);
            return ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        }
        /// <summary>
        /// Returns the stored reference when present and otherwise builds it once through the Make
        /// method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_ComponentModel_INotifyPropertyChanged => ___objRef_global__System_ComponentModel_INotifyPropertyChanged ?? Make___objRef_global__System_ComponentModel_INotifyPropertyChanged();
        /// <summary>
        /// Null for a zero pointer; otherwise the pointer is marshalled into a FullScreenViewModel.
        /// </summary>
        public static global::Lightbox.FullScreenViewModel FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Lightbox.FullScreenViewModel>.FromAbi(thisPtr);
        /// <summary>
        /// The only constructor: it takes an existing native reference rather than activating a new
        /// object, and keeps its view-model interface.
        /// </summary>
        internal FullScreenViewModel(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Lightbox.IFullScreenViewModelMethods.IID);
        /// <summary>
        /// Compares native pointers, with null treated as zero. For example, two wrappers made from
        /// the same native object are equal even though they are distinct managed instances.
        /// </summary>
        public static bool operator ==(FullScreenViewModel x, FullScreenViewModel y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(FullScreenViewModel x, FullScreenViewModel y) => !(x == y);
        public bool Equals(FullScreenViewModel other) => this == other;
        public override bool Equals(object obj) => obj is FullScreenViewModel that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Lazily creates one ConcurrentDictionary per instance for cached interface references.
        /// CompareExchange makes sure every caller sees the same dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Holds per-type extra objects for this wrapper, created on first access in the same
        /// single-winner way.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Both lifecycle calls forward with no arguments and no state kept in this class; whether
        /// repeated calls are allowed depends on the native object.
        /// </summary>
        public void Initialize() => global::ABI.Lightbox.IFullScreenViewModelMethods.Initialize(_objRef_global__Lightbox_IFullScreenViewModel);
        public void Uninitialize() => global::ABI.Lightbox.IFullScreenViewModelMethods.Uninitialize(_objRef_global__Lightbox_IFullScreenViewModel);
        /// <summary>
        /// Subscription and removal are both carried out on the native event source fetched for
        /// this wrapper, through the lazily obtained INotifyPropertyChanged reference.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged { add { ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Subscribe(value); } remove { ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Unsubscribe(value); } }
        /// <summary>
        /// Each read asks the native object again, so callers get whatever command object it
        /// currently reports.
        /// </summary>
        public global::Lightbox.IAsyncCommand CommandToggleFullScreen => ABI.Lightbox.IFullScreenViewModelMethods.get_CommandToggleFullScreen(_objRef_global__Lightbox_IFullScreenViewModel);
        /// <summary>
        /// Returns the FullScreenService object as the native object reports it; this class holds
        /// no copy.
        /// </summary>
        public global::SharedServices.FullScreenService FullScreenService => ABI.Lightbox.IFullScreenViewModelMethods.get_FullScreenService(_objRef_global__Lightbox_IFullScreenViewModel);
        /// <summary>
        /// Re-read on every access, so a binding only sees a new value after asking again, for
        /// example when PropertyChanged fires.
        /// </summary>
        public bool IsFullScreenMode => ABI.Lightbox.IFullScreenViewModelMethods.get_IsFullScreenMode(_objRef_global__Lightbox_IFullScreenViewModel);
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, so only IInspectable is excluded from forwarding in GetInterface.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Sets the out parameter before any return path.
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests return NotHandled, so the runtime supplies that interface
            // itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards the request to the native object; a non-negative HRESULT counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Reached when the native object does not support the requested interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
