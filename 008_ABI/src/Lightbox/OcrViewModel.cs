/*
 * Wraps a native Lightbox.OcrViewModel and exposes it to XAML binding. It offers read-only flags,
 * the current OcrScanResult, a MediaItemsState and three IAsyncCommand commands, all read from the
 * native object on every access. Two native references are kept. _inner, for IOcrViewModel, serves
 * Initialize, Uninitialize and every property. The second, for INotifyPropertyChanged, is queried
 * from the same object only when PropertyChanged is first subscribed or unsubscribed. Bindings
 * learn of changes through PropertyChanged, then read getters that return the native object's
 * current values. Wrappers arrive only through FromAbi or the internal constructor, and identity
 * rests on the native pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;
using Windows.UI.Xaml.Data;
using WinRT;
using WinRT.Interop;

#pragma warning disable 
namespace Lightbox
{
    using global::System.ComponentModel;
    [global::WinRT.WindowsRuntimeType("Lightbox")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Lightbox.OcrViewModel))]
    [global::ABI.Lightbox.OcrViewModelRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Lightbox.IOcrViewModel))]
    [global::Windows.UI.Xaml.Data.Bindable]
    public sealed class OcrViewModel : global::System.ComponentModel.INotifyPropertyChanged, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// IOcrViewModel reference. NativeObject returns it, and the PropertyChanged reference is
        /// queried from the object behind it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance INotifyPropertyChanged reference, null until
        /// Make___objRef_global__System_ComponentModel_INotifyPropertyChanged first runs.
        /// </summary>
        private global::WinRT.IObjectReference ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> _additionalTypeData;
        /// <summary>
        /// Identity pointer for ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private IObjectReference _objRef_global__Lightbox_IOcrViewModel
        {
            get => _inner;
        }
        private IObjectReference Make___objRef_global__System_ComponentModel_INotifyPropertyChanged()
        {
            // Queries the native object for INotifyPropertyChanged and stores the result only if
            // the field is still null. A racing thread's extra reference is dropped, and both
            // callers get the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_ComponentModel_INotifyPropertyChanged, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.IID), null);
            return ___objRef_global__System_ComponentModel_INotifyPropertyChanged;
        }
        /// <summary>
        /// Lazy accessor: after the first call, the stored reference is reused.
        /// </summary>
        private IObjectReference _objRef_global__System_ComponentModel_INotifyPropertyChanged => ___objRef_global__System_ComponentModel_INotifyPropertyChanged ?? Make___objRef_global__System_ComponentModel_INotifyPropertyChanged();
        public static OcrViewModel FromAbi(nint thisPtr)
        {
            // A zero pointer yields null.
            if (thisPtr == default) return default;
            return MarshalInspectable<global::Lightbox.OcrViewModel>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries the passed reference for IOcrViewModel; no native object is created.
        /// </summary>
        internal OcrViewModel(IObjectReference objRef) => _inner = objRef.As(global::ABI.Lightbox.IOcrViewModelMethods.IID);
        /// <summary>
        /// Null counts as pointer zero: two nulls are equal, null never equals a live wrapper, and
        /// separate wrappers over one native pointer compare equal.
        /// </summary>
        public static bool operator ==(OcrViewModel x, OcrViewModel y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(OcrViewModel x, OcrViewModel y) => !(x==y);
        public bool Equals(OcrViewModel other) => this == other;
        public override bool Equals(object obj) => obj is OcrViewModel that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange keeps whichever dictionary is stored first; later ones are
            // discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public void Initialize()
        {
            // Forwards to the native Initialize. Uninitialize below forwards the same way, and
            // neither changes any managed field.
            global::ABI.Lightbox.IOcrViewModelMethods.Initialize(_objRef_global__Lightbox_IOcrViewModel);
        }
        public void Uninitialize()
        {
            global::ABI.Lightbox.IOcrViewModelMethods.Uninitialize(_objRef_global__Lightbox_IOcrViewModel);
        }
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            // Handlers go to the native INotifyPropertyChanged event source owned by this wrapper.
            // That source is reached through the lazily queried reference, not through _inner.
            add => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Subscribe(value);
            remove => global::ABI.System.ComponentModel.INotifyPropertyChangedMethods.Get_PropertyChanged2(_objRef_global__System_ComponentModel_INotifyPropertyChanged, this).Unsubscribe(value);
        }
        public bool HasSelectedText
        {
            // Each getter is a native call, so values are current at read time and are not cached
            // between PropertyChanged notifications.
            get => global::ABI.Lightbox.IOcrViewModelMethods.get_HasSelectedText(_objRef_global__Lightbox_IOcrViewModel);
        }
        public bool IsOcrControlEnabled
        {
            get => global::ABI.Lightbox.IOcrViewModelMethods.get_IsOcrControlEnabled(_objRef_global__Lightbox_IOcrViewModel);
        }
        public bool IsOcrControlLoaded
        {
            get => global::ABI.Lightbox.IOcrViewModelMethods.get_IsOcrControlLoaded(_objRef_global__Lightbox_IOcrViewModel);
        }
        public bool IsOcrExperimentEnabled
        {
            get => global::ABI.Lightbox.IOcrViewModelMethods.get_IsOcrExperimentEnabled(_objRef_global__Lightbox_IOcrViewModel);
        }
        public bool IsOcrSearchInWebExperimentEnabled
        {
            get => global::ABI.Lightbox.IOcrViewModelMethods.get_IsOcrSearchInWebExperimentEnabled(_objRef_global__Lightbox_IOcrViewModel);
        }
        public global::Lightbox.MediaItemsState MediaItemsState
        {
            get => global::ABI.Lightbox.IOcrViewModelMethods.get_MediaItemsState(_objRef_global__Lightbox_IOcrViewModel);
        }
        public global::Photos.Controls.Ocr.OcrScanResult OcrScanResult
        {
            get => global::ABI.Lightbox.IOcrViewModelMethods.get_OcrScanResult(_objRef_global__Lightbox_IOcrViewModel);
        }
        public global::Lightbox.IAsyncCommand SearchInWebCommand
        {
            // Commands are fetched from the native object on every read.
            get => global::ABI.Lightbox.IOcrViewModelMethods.get_SearchInWebCommand(_objRef_global__Lightbox_IOcrViewModel);
        }
        public global::Lightbox.IAsyncCommand SelectAllTextCommand
        {
            get => global::ABI.Lightbox.IOcrViewModelMethods.get_SelectAllTextCommand(_objRef_global__Lightbox_IOcrViewModel);
        }
        public global::Lightbox.IAsyncCommand ToggleOcrCommand
        {
            get => global::ABI.Lightbox.IOcrViewModelMethods.get_ToggleOcrCommand(_objRef_global__Lightbox_IOcrViewModel);
        }
        private bool IsOverridableInterface(System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface always returns false, so only an IInspectable request returns
            // NotHandled before the native query.
            if (IsOverridableInterface(iid)
                || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is queried on the native object. A non-negative HRESULT means success
            // with ppv set; otherwise NotHandled is returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
